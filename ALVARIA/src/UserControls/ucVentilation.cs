/*
 * Edits and displays the ventilation inputs and results of one rating: counts of openings, the
 * draught lobby, either the pressurisation test result or the structural air-tightness details,
 * and the ventilation method with optional manufacturer values. Data comes in through Populate,
 * which reads the RVentilationDetails row for Utilities.ResultID in the shared frmMain dataset, or
 * through PopulateFromXML. It goes out through SaveData and GenerateXElement, and calculated
 * figures come back from the shared CalculationResult through PopulateFromCalculationResult.
 * Change handlers act only when their control has focus, so values set in code during loading
 * neither recalculate nor reset defaults. InitValues must run before any value is assigned,
 * because it selects the combo defaults and loads the method lookup that supplies the default
 * fan-power values.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Data;
using System.Windows.Forms;
using System.Xml.Linq;

using ExtensionMethods;
using ALVARIA.Utilities;
using ALVARIA.ALVARIA_DataSets;
using ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters;
using ALVARIA.ALVARIA_DataSets.ALVARIA_LookupTablesTableAdapters;

namespace ALVARIA.UserControls
{
    public partial class ucVentilation : ALVARIAControl
    {
        #region declarations
        /// <summary>
        /// Filled once by InitValues. populateDefaultChanged and SetDefaultValues look up a method
        /// id here and read the third column of the first matching row as that method's default
        /// fan-power value.
        /// </summary>
        private ALVARIA_DataSets.ALVARIA_Results.VentilationMethodsDataTable _VentilationLookUpData;
        /// <summary>
        /// Filled once by InitValues from structuralInfiltrationTableAdapter1, like the wooden
        /// floor table below it; the code shown only stores these two tables.
        /// </summary>
        private ALVARIA_DataSets.ALVARIA_LookupTables.StructuralInfiltrationDataTable _StructuralInfiltrationLookUpData;
        private ALVARIA_DataSets.ALVARIA_LookupTables.WoodenGroundFloorsDataTable _WoodenGroundFloorsLookUpData;

        private decimal _dwellingVolume = 0;
        private int _resultId;

        /// <summary>
        /// True only while displayUserControl runs. The checkbox handler then keeps a heat
        /// exchanger efficiency that is already above zero instead of resetting it to 66.
        /// </summary>
        private bool isDisplaying = false;
        /// <summary>
        /// Makes InitValues run its body at most once. It is set only after all three lookups have
        /// loaded, so a load that throws is tried again on the next call.
        /// </summary>
        private bool hasLoaded = false;
        /// <summary>
        /// Set by the fan-power and efficiency TextChanged handlers, cleared by SetDefaultValues;
        /// it decides whether the manufacturer fields are shown or hidden and cleared.
        /// </summary>
        private bool defaultChanged = false;
        /// <summary>
        /// True only while the method-combo or checkbox handler runs with that control focused.
        /// SetDefaultHeatExchEff does nothing when it is false, so loading and display refreshes
        /// never overwrite a stored efficiency.
        /// </summary>
        private bool isVentMethodSelected = false;


        #endregion

        /// <summary>
        /// Subscribes to the static ucButtons menu event, so this control receives every menu
        /// button click; displayUserControl filters for its own button by name.
        /// </summary>
        public ucVentilation()
        {
            //Register for Event
            ucButtons.OnMenuButtonClick += new menuButtonClickHandler(displayUserControl);
        }

        /// <summary>
        /// Air permeability limits in ac/h used by doesPermeabilityTestMeetTGDL. The comparison is
        /// &lt;=, so a result equal to the limit passes: 0.35 passes under the 2011 edition and
        /// 0.36 fails.
        /// </summary>
        decimal tgdl2008Limit = 0.5M;
        decimal tgdl2011Limit = 0.35M;

        #region Public interface

        public decimal DraftLobby
        {
            // Returns 0 until a calculation result exists, so callers can read it before the first
            // calculation has run.
            get { return (Utilities.Utilities.CalculationResult == null) ? 0 : Utilities.Utilities.CalculationResult.VentilationResult.DraughtLobbyACH; }
        }

        public override void Populate()
        {
            // InitValues runs before anything else, so combo defaults and the method lookup are in
            // place before stored values are assigned. IsLoading stays set until the end of the
            // method.
            IsLoading = true;
            InitValues();
            // Refreshes the shared RVentilationDetails table for the current result before looking
            // up its row. If no row exists, every field keeps whatever it already held.
            rVentilationDetailsTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RVentilationDetails, Utilities.Utilities.ResultID); 

            ALVARIA_DataSets.ALVARIA_Results.RVentilationDetailsRow ventilationDetailsRow = frmMain.ALVARIAResultSet.RVentilationDetails.FindByResultID(Utilities.Utilities.ResultID);

            if (ventilationDetailsRow != null)
            {
                // A null column becomes a blank box rather than 0, so a count never entered stays
                // distinct from a count of zero. The same pattern is used for the other counts and
                // percentages below.
                if (ventilationDetailsRow.IsNoOfChimenysNull())
                {
                    txt3NoChimneys.Text = string.Empty;
                }
                else
                {
                    txt3NoChimneys.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.NoOfChimenys);
                    txt3NoChimneys.DisplayAlvariaValue();
                }

                if (ventilationDetailsRow.IsNoOfFansVentsNull())
                {
                    txt3NoFans.Text = string.Empty;
                }
                else
                {
                    txt3NoFans.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.NoOfFansVents);
                    txt3NoFans.DisplayAlvariaValue();
                }

                if (ventilationDetailsRow.IsNoOfGasFiresNull())
                {
                    txt3NoFires.Text = string.Empty;
                }
                else
                {
                    txt3NoFires.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.NoOfGasFires);
                    txt3NoFires.DisplayAlvariaValue();
                }

                if (ventilationDetailsRow.IsNoOfOpenFluesNull())
                {
                    txt3NoFlues.Text = string.Empty;
                }
                else
                {
                    txt3NoFlues.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.NoOfOpenFlues);
                    txt3NoFlues.DisplayAlvariaValue();
                }



                if (!ventilationDetailsRow.IsDraftLobbyNull())
                {
                    Utilities.Utilities.setComboSelectedIndex(cbo3DraughtLobby, ventilationDetailsRow.DraftLobby);
                }
                else
                {
                    // When nothing is stored, the draught lobby combo falls back to index 1. The
                    // pressure test combo below falls back to index 0, which differs from the
                    // index 1 that setScreenDefaults uses for it.
                    cbo3DraughtLobby.SelectedIndex = 1;
                }

                if (!ventilationDetailsRow.IsPressurisationTestNull())
                {
                    Utilities.Utilities.setComboSelectedIndex(cbo3PressureTest, ventilationDetailsRow.PressurisationTest);
                }
                else
                {
                    cbo3PressureTest.SelectedIndex = 0;
                }

                // Must be called explicitly: setting the combo in code does not toggle the Yes/No
                // groups, because cbo3PressureTest_SelectedIndexChanged acts only when the combo
                // has focus.
                dispPressureTest();

                // A stored result of 0 is treated as no result, and the box is left as it was.
                if (!ventilationDetailsRow.IsPressureTestResultNull() && ventilationDetailsRow.PressureTestResult != 0)
                {
                    txt3PressureTest.ALVARIAValue = ventilationDetailsRow.PressureTestResult;
                    txt3PressureTest.DisplayAlvariaValue();
                }

                if (!ventilationDetailsRow.IsStructuralInfiltrationIDNull())
                {
                    cbo3StructureType.SelectedValue = ventilationDetailsRow.StructuralInfiltrationID;
                    // Setting SelectedValue in code is followed by an explicit trigger of the
                    // combo's index-changed handling. The handler itself recalculates only when
                    // the combo has focus.
                    cbo3StructureType.TriggerSelectedIndexChangedEvent();
                }

                if (!ventilationDetailsRow.IsWoodenFloorIDNull())
                {
                    cbo3SuspFloor.SelectedValue = ventilationDetailsRow.WoodenFloorID;
                    cbo3SuspFloor.TriggerSelectedIndexChangedEvent();
                }

                if (ventilationDetailsRow.IsPercentDraughtStrippedNull())
                {
                    txt3PercentDS.Text = string.Empty;
                }
                else
                {
                    txt3PercentDS.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.PercentDraughtStripped);
                    txt3PercentDS.DisplayAlvariaValue();
                }

                if (ventilationDetailsRow.IsNoOfSidesNull())
                {
                    txt3SidesSheltered.Text = string.Empty;
                }
                else
                {
                    txt3SidesSheltered.ALVARIAValue = Convert.ToDecimal(ventilationDetailsRow.NoOfSides);
                    txt3SidesSheltered.DisplayAlvariaValue();
                }

                if (!ventilationDetailsRow.IsVentilationMethodIDNull())
                {
                    // The method is set before the fan power is loaded, and the order matters.
                    // When the selected index changes, the method handler resets txt3ManuValue to
                    // the lookup default and unticks the checkbox; the stored value then
                    // overwrites that default below.
                    cbo3VentMethod.SelectedValue = ventilationDetailsRow.VentilationMethodID;
                }

                if (!ventilationDetailsRow.IsFanPowerForVentSystemNull())
                {
                    // The checkbox is ticked when populateDefaultChanged reports a non-default
                    // value, either a fan power that differs from the method's lookup value or,
                    // for method 6, an efficiency box that does not read 66.
                    if (populateDefaultChanged(ventilationDetailsRow.FanPowerForVentSystem.ToString(), ventilationDetailsRow.VentilationMethodID))
                    {
                        chk3ManuValuesAvail.Checked = true;
                    }
                    else
                    { chk3ManuValuesAvail.Checked = false; }


                    txt3ManuValue.ALVARIAValue = ventilationDetailsRow.FanPowerForVentSystem;
                    txt3ManuValue.DisplayAlvariaValue();
                }

                if (!ventilationDetailsRow.IsHeatExchangerEffNull())
                {
                    txt3HeatExchangerEff.ALVARIAValue = ventilationDetailsRow.HeatExchangerEff;
                    txt3HeatExchangerEff.DisplayAlvariaValue();
                }

                txt3ModelName.Text = ventilationDetailsRow.VentModel;
                txt3ManuName.Text = ventilationDetailsRow.VentManufacturer;
                // A null comment becomes an empty box. Model and manufacturer are assigned
                // directly from the row.
                txt3NoWetRooms.Text = (ventilationDetailsRow.IsNoOfWetRoomsCommentNull()) ? string.Empty : ventilationDetailsRow.NoOfWetRoomsComment;
            }
            IsLoading = false;

        }

        public override void PopulateFromXML(List<FieldData> ScreenData)
        {
            IsLoading = true;
            // As in Populate, defaults and lookups are prepared first. Fields are then applied in
            // the order they appear in the list, and names that match no case are ignored.
            InitValues();

            try
            {

                foreach (FieldData fieldData in ScreenData)
                {
                    switch (fieldData.ControlName)
                    {

                        case "NoOfChimneys":
                            txt3NoChimneys.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3NoChimneys.DisplayAlvariaValue();
                            break;
                        case "NoOfOpenFlues":
                            txt3NoFlues.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3NoFlues.DisplayAlvariaValue();
                            break;

                        case "NoOfFansAndVents":
                            txt3NoFans.ALVARIAValue = ALVARIA.Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3NoFans.DisplayAlvariaValue();
                            break;

                        case "NoOfFluelessCombustionRoomHeaters":
                            txt3NoFires.ALVARIAValue = ALVARIA.Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3NoFires.DisplayAlvariaValue();
                            break;


                        case "DraftLobby":
                            // Convert.ToBoolean accepts "true" or "false" in any case. Any other
                            // text throws, and the catch below handles it.
                            Utilities.Utilities.setComboSelectedIndex(cbo3DraughtLobby, Convert.ToBoolean(fieldData.ControlValue));
                            break;

                        case "PermeabilityTest":
                            Utilities.Utilities.setComboSelectedIndex(cbo3PressureTest, Convert.ToBoolean(fieldData.ControlValue));
                            break;

                        case "StructureType":
                            cbo3StructureType.SelectedValue = fieldData.ControlValue;
                            cbo3StructureType.TriggerSelectedIndexChangedEvent();
                            break;

                        case "SuspendedWoodenFloor":
                            cbo3SuspFloor.SelectedValue = fieldData.ControlValue;
                            cbo3SuspFloor.TriggerSelectedIndexChangedEvent();
                            break;

                        case "PercentageDraughtStripped":
                            txt3PercentDS.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3PercentDS.DisplayAlvariaValue();
                            break;

                        case "PermeabilityTestResult":
                            txt3PressureTest.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3PressureTest.DisplayAlvariaValue();
                            break;

                        case "NoOfSidesSheltered":
                            txt3SidesSheltered.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3SidesSheltered.DisplayAlvariaValue();
                            break;

                        case "VentilationMethod":
                            // If this element comes after FanPowerManuDeclaredValue in the list
                            // and changes the selected index, the method handler replaces the
                            // loaded fan power with the lookup default. GenerateXElement writes
                            // the method first, which avoids this.
                            cbo3VentMethod.SelectedValue = fieldData.ControlValue;
                            break;

                        case "VentModel":
                            txt3ModelName.Text = fieldData.ControlValue;
                            break;

                        case "VentManufacturer":
                            txt3ManuName.Text = fieldData.ControlValue;
                            break;

                        case "FanPowerManuDeclaredValue":
                            txt3ManuValue.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3ManuValue.DisplayAlvariaValue();
                            break;

                        case "HeatExchangerEff":
                            txt3HeatExchangerEff.ALVARIAValue = Utilities.Utilities.convertTextToDecimal(fieldData.ControlValue);
                            txt3HeatExchangerEff.DisplayAlvariaValue();
                            break;

                        case "NoOfWetRoomsComment":
                            // Converted with FormatXMLToMultilineText before display;
                            // GenerateXElement writes this field through FormatMultilineToXML.
                            txt3NoWetRooms.Text = ALVARIA.Utilities.Utilities.FormatXMLToMultilineText(fieldData.ControlValue);
                            break;





                    }
                }
            }
            catch
            {
                // A failure on one field shows this message and skips every field after it.
                // IsLoading is still cleared after the catch.
                MessageBox.Show("Error on ventilation pop!");
            }

            IsLoading = false;
        }

        public void PopulateFromCalculationResult()
        {
            DEAP.Calculations.CalculationResult result = Utilities.Utilities.CalculationResult;

            // With no calculation result, every calculated box and the compliance indicator stay
            // as they were.
            if (result != null)
            {
                // These boxes only display calculated figures. The inputs that feed them are the
                // count, combo and percentage controls filled by Populate.
                txt3mhChimneys.ALVARIAValue = result.VentilationResult.ChimneysMH;
                txt3mhChimneys.DisplayAlvariaValue();


                txt3mhFlutes.ALVARIAValue = result.VentilationResult.OpenFluesMH;
                txt3mhFlutes.DisplayAlvariaValue();

                txt3mhFans.ALVARIAValue = result.VentilationResult.FansVentsMH;
                txt3mhFans.DisplayAlvariaValue();

                txt3mhFires.ALVARIAValue = result.VentilationResult.GasFiresMH;
                txt3mhFires.DisplayAlvariaValue();

                txt3OpenTot.ALVARIAValue = result.VentilationResult.SubTotalMH;
                txt3OpenTot.DisplayAlvariaValue();

                txt3Lobby.ALVARIAValue = result.VentilationResult.DraughtLobbyACH;
                txt3Lobby.DisplayAlvariaValue();

                txt3Infilt.ALVARIAValue = result.VentilationResult.InfiltrationOpenings;
                txt3Infilt.DisplayAlvariaValue();


                txt3StoreysACH.ALVARIAValue = result.VentilationResult.NumStoriesACH;
                txt3StoreysACH.DisplayAlvariaValue();


                txt3StructureACH.ALVARIAValue = result.VentilationResult.StructureACH;
                txt3StructureACH.DisplayAlvariaValue();

                txt3SuspACH.ALVARIAValue = result.VentilationResult.SuspFloorsACH;
                txt3SuspACH.DisplayAlvariaValue();

                txt3PercentACH.ALVARIAValue = result.VentilationResult.PcDraughtStripACH;
                txt3PercentACH.DisplayAlvariaValue();

                txt3StructTotal.ALVARIAValue = result.VentilationResult.StructTotalACH;
                txt3StructTotal.DisplayAlvariaValue();

                txt3Infiltration.ALVARIAValue = result.VentilationResult.InfiltrationStructure;
                txt3Infiltration.DisplayAlvariaValue();

                txt3Infiltrationr1.ALVARIAValue = result.VentilationResult.InfiltrationR1;
                txt3Infiltrationr1.DisplayAlvariaValue();

                txt3TotInfilt.ALVARIAValue = result.VentilationResult.InfiltrationRateTotal;
                txt3TotInfilt.DisplayAlvariaValue();

                txt3ElectFans.ALVARIAValue = result.VentilationResult.ElectricityForFans;
                txt3ElectFans.DisplayAlvariaValue();

                txt3HeatGains.ALVARIAValue = result.VentilationResult.HeatGainsFromFans;
                txt3HeatGains.DisplayAlvariaValue();

                txt3EffChange.ALVARIAValue = result.VentilationResult.EffectiveACH;
                txt3EffChange.DisplayAlvariaValue();

                txt3VentLoss.ALVARIAValue = result.VentilationResult.HeatLoss;
                txt3VentLoss.DisplayAlvariaValue();

                // The compliance check is stored on the shared
                // Utilities.VentilationPermeabilityinTGDL as well as shown here. The label and
                // tick control are visible only when the check applies, and a null result hides
                // both.
                Utilities.Utilities.VentilationPermeabilityinTGDL = doesPermeabilityTestMeetTGDL();
                if (Utilities.Utilities.VentilationPermeabilityinTGDL != null)
                {
                    lbl3PermeabilityTestMeetsTGDL.Visible = true;
                    ucPTmeetsTGDL.Visible = true;
                    ucPTmeetsTGDL.Comply = (bool)Utilities.Utilities.VentilationPermeabilityinTGDL;
                }
                else
                {
                    lbl3PermeabilityTestMeetsTGDL.Visible = false;
                    ucPTmeetsTGDL.Visible = false;
                }
            }

        }

        /// <summary>
        /// Whether the air permeability test meets the TGD L limit; null when the check does not apply.
        /// </summary>
        private bool? doesPermeabilityTestMeetTGDL()
        {
            // The check applies only to final ratings of new dwellings under the 2008 or 2011
            // edition; every other combination returns null.
            if (Utilities.Utilities.RatingType == RatingTypes.NewDwellingFinal)
            {
                if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2008 || Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2011)
                {
                    // If the pressure test combo says no test was carried out, the answer is a
                    // plain false, not null.
                    if (Utilities.Utilities.getBooleanValue(cbo3PressureTest))
                    {
                        decimal pressureTestResult;

                        if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2011)
                        {
                            // The text must parse and the stored decimal must be within the limit.
                            // Under 2011, "0.30" gives true, "0.40" gives false, and a blank box
                            // gives false because TryParse fails.
                            return decimal.TryParse(txt3PressureTest.Text, out pressureTestResult) && txt3PressureTest.ALVARIAValue <= tgdl2011Limit;
                        }

                        if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2008)
                        {
                            return decimal.TryParse(txt3PressureTest.Text, out pressureTestResult) && txt3PressureTest.ALVARIAValue <= tgdl2008Limit;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            return null;
        }

        public override bool RefreshCalculation()
        {
            try
            {
                // Recalculation itself happens elsewhere. This method only redisplays the current
                // result, and any exception is passed on to the caller.
                PopulateFromCalculationResult();
                return true;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        public override bool SaveData(SqlCeTransaction oTran)
        {
            ALVARIA_Results.RVentilationDetailsRow ventilationDetailsRow;

            // Insert mode builds a new row that is added to the table only after every field is
            // set. Update mode edits the existing row for ResultID in place.
            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                ventilationDetailsRow = frmMain.ALVARIAResultSet.RVentilationDetails.NewRVentilationDetailsRow();
            }
            else
            {
                ventilationDetailsRow = frmMain.ALVARIAResultSet.RVentilationDetails.FindByResultID(Utilities.Utilities.ResultID);
            }


            ventilationDetailsRow.ResultID = Utilities.Utilities.ResultID;

            // Columns that accept null are written with SetField and AlvariaRealValue, so a blank
            // box stays distinct from zero.
            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.NoOfChimenysColumn, txt3NoChimneys.AlvariaRealValue);
            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.ChimneyFlowColumn, txt3mhChimneys.AlvariaRealValue);

            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.NoOfOpenFluesColumn, txt3NoFlues.AlvariaRealValue);
            // The flow columns take a short. The explicit decimal cast truncates toward zero, so
            // 12.7 is stored as 12, and a value beyond the short range throws OverflowException.
            ventilationDetailsRow.OpenFluesFlow = (short)txt3mhFlutes.ALVARIAValue;

            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.NoOfFansVentsColumn, txt3NoFans.AlvariaRealValue);
            ventilationDetailsRow.FansVentsFlow = (short)txt3mhFans.ALVARIAValue;

            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.NoOfGasFiresColumn, txt3NoFires.AlvariaRealValue);
            ventilationDetailsRow.GasFiresFlow = (short)txt3mhFires.ALVARIAValue;

            ventilationDetailsRow.DraftLobby = Utilities.Utilities.getBooleanValue(cbo3DraughtLobby);
            ventilationDetailsRow.DraftLobbyAirChangeRate = txt3Lobby.ALVARIAValue;
            ventilationDetailsRow.OpeningsInfiltration = txt3Infilt.ALVARIAValue;

            // Combo values are converted from their text form to the integer ids that the row
            // stores.
            ventilationDetailsRow.VentilationMethodID = Utilities.Utilities.convertTextToInt(cbo3VentMethod.SelectedValue.ToString());

            ventilationDetailsRow.EffAirChangeRate = txt3EffChange.ALVARIAValue;
            ventilationDetailsRow.VentHeatLoss = txt3VentLoss.ALVARIAValue;
            ventilationDetailsRow.FanPowerForVentSystem = txt3ManuValue.ALVARIAValue;

            ventilationDetailsRow.VentManufacturer = txt3ManuName.Text;
            ventilationDetailsRow.VentModel = txt3ModelName.Text;

            ventilationDetailsRow.NoOfWetRoomsComment = txt3NoWetRooms.Text;

            ventilationDetailsRow.elecForVentFans = txt3ElectFans.ALVARIAValue;
            ventilationDetailsRow.HeatGainsFromVentFans = txt3HeatGains.ALVARIAValue;

            ventilationDetailsRow.HeatExchangerEff = txt3HeatExchangerEff.ALVARIAValue;
            ventilationDetailsRow.PressurisationTest = Utilities.Utilities.getBooleanValue(cbo3PressureTest);

            ventilationDetailsRow.RunningACH1 = txt3StoreysACH.ALVARIAValue;
            ventilationDetailsRow.StructuralInfiltrationID = Utilities.Utilities.convertTextToInt(cbo3StructureType.SelectedValue.ToString());

            ventilationDetailsRow.RunningACH2 = txt3StructureACH.ALVARIAValue;

            ventilationDetailsRow.WoodenFloorID = Utilities.Utilities.convertTextToInt(cbo3SuspFloor.SelectedValue.ToString());

            ventilationDetailsRow.RunningACH3 = txt3SuspACH.ALVARIAValue;

            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.PercentDraughtStrippedColumn, txt3PercentDS.AlvariaRealValue);

            ventilationDetailsRow.RunningACH4 = txt3PercentACH.ALVARIAValue;
            ventilationDetailsRow.TotalACH = txt3StructTotal.ALVARIAValue;

            ventilationDetailsRow.InfiltrationRate = txt3TotInfilt.ALVARIAValue;
            ventilationDetailsRow.SetField(frmMain.ALVARIAResultSet.RVentilationDetails.NoOfSidesColumn, txt3SidesSheltered.AlvariaRealValue);

            ventilationDetailsRow.PressureTestResult = txt3PressureTest.ALVARIAValue;
            ventilationDetailsRow.StructureInfiltration = txt3Infiltration.ALVARIAValue;
            ventilationDetailsRow.UnadjInfiltrationRate = txt3Infiltrationr1.ALVARIAValue;

            if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
            {
                frmMain.ALVARIAResultSet.RVentilationDetails.AddRVentilationDetailsRow(ventilationDetailsRow);
            }

            // The adapter joins the caller's transaction, so this update commits or rolls back
            // with the caller's other writes. Update sends every pending change in
            // RVentilationDetails, not only this row.
            rVentilationDetailsTableAdapter1.Transaction = oTran;
            rVentilationDetailsTableAdapter1.Update(frmMain.ALVARIAResultSet.RVentilationDetails);

            return true;


        }

        /// <summary>
        /// Returns "Ventilation.\n" only when the checkbox is ticked, the values differ from the
        /// defaults, and the manufacturer, model or wet-room box is empty. Every other case returns
        /// an empty string.
        /// </summary>
        public string validateManuModelName()
        {

            if (chk3ManuValuesAvail.Checked)
            {
                if (populateDefaultChanged(txt3ManuValue.Text, Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString())))
                {
                    if (txt3ManuName.Text == string.Empty || txt3ModelName.Text == string.Empty || txt3NoWetRooms.Text == string.Empty)
                    {
                        return "Ventilation.\n";
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
                else
                {
                    return string.Empty;
                }
            }
            else
            {
                return string.Empty;
            }
        }


        #endregion

        #region private members


        #region Properties
        private ALVARIA_DataSets.ALVARIA_Results.VentilationMethodsDataTable VentilationLookUpData
        {
            get { return _VentilationLookUpData; }
            set { _VentilationLookUpData = value; }
        }

        private ALVARIA_DataSets.ALVARIA_LookupTables.StructuralInfiltrationDataTable StructuralInfiltrationLookUpData
        {
            get { return _StructuralInfiltrationLookUpData; }
            set { _StructuralInfiltrationLookUpData = value; }
        }

        private ALVARIA_DataSets.ALVARIA_LookupTables.WoodenGroundFloorsDataTable WoodenGroundFloorsLookUpData
        {
            get { return _WoodenGroundFloorsLookUpData; }
            set { _WoodenGroundFloorsLookUpData = value; }
        }

        /// <summary>
        /// Simple wrappers over the backing fields declared at the top of the class.
        /// </summary>
        private decimal DimensionDwellingVolume
        {
            get { return _dwellingVolume; }
            set { _dwellingVolume = value; }
        }

        private int ResultIdFK
        {
            get { return _resultId; }
            set { _resultId = value; }
        }
        #endregion

        #region private methods
        private void displayUserControl(ALVARIA_Button btn, buttonClickEventArgs e)
        {
            // Every instance receives every menu click. Only the cmdVentilation button does
            // anything, and isDisplaying is cleared at the end in both cases.
            if ((e.btnName == btn.Name) && (btn.Name == "cmdVentilation"))
            {
                isDisplaying = true;
                if (Utilities.Utilities.ALVARIASaveMode == Utilities.Utilities.SaveMode.Insert)
                {
                    // In insert mode the table is refilled for the current ResultID before the
                    // screen is refreshed.
                    rVentilationDetailsTableAdapter1.FillBy(frmMain.ALVARIAResultSet.RVentilationDetails, Utilities.Utilities.ResultID); 

                }

                dispPressureTest();

                // A saved model name is taken to mean manufacturer values were entered. Changing
                // Checked runs the checkbox handler, which shows or hides grp3VentilationSub.
                if (txt3ModelName.Text != string.Empty)
                {
                    chk3ManuValuesAvail.Checked = true;
                    DisplayManuFields();
                }
                else
                {
                    chk3ManuValuesAvail.Checked = false;
                    HideManuFields();
                }

                int ventMethod = Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString());
                // isVentMethodSelected is false here, so this call leaves the efficiency
                // unchanged. It is kept next to SetVisibility, which does apply the method's
                // layout.
                SetDefaultHeatExchEff(ventMethod);
                SetVisibility(ventMethod);

                ReCalculate();

                txt3NoChimneys.Focus();
            }
            isDisplaying = false;
        }

        private void dispPressureTest()
        {
            // SelectedValue is compared with the strings "Yes" and "No"; any other value hides
            // both groups.
            if (cbo3PressureTest.SelectedValue.Equals("Yes"))
            {
                grp3PressTestYes.Visible = true;
                grp3PressTstNO.Visible = false;
            }
            else if (cbo3PressureTest.SelectedValue.Equals("No"))
            {
                grp3PressTestYes.Visible = false;
                grp3PressTstNO.Visible = true;
            }
            else
            {
                grp3PressTestYes.Visible = false;
                grp3PressTstNO.Visible = false;
            }
        }

        private void ucVentilation_Load(object sender, EventArgs e)
        {
            InitValues();
        }

        private void InitValues()
        {
            // Later calls return at once, so setScreenDefaults does not reset fields on repeat
            // loads.
            if (hasLoaded == true) return;

            try
            {
                // The combo indexes are set before the lookups are fetched. This requires the
                // combos to already hold items, because a SelectedIndex beyond the item count
                // throws.
                setScreenDefaults();
                this.VentilationLookUpData = ventilationMethodsTableAdapter1.GetData();
                this.StructuralInfiltrationLookUpData = structuralInfiltrationTableAdapter1.GetData();
                this.WoodenGroundFloorsLookUpData = woodenGroundFloorsTableAdapter1.GetData();
            }
            catch (Exception ex)
            {
                throw (ex);
            }

            hasLoaded = true;
        }

        private bool populateDefaultChanged(string currentValue, int ventMethod)
        {
            bool manuValueDefaultChanged = false;
            bool heatExchEffValueDefaultChanged = false;

            ALVARIA_Results.VentilationMethodsDataTable ventilationMethodsDataTable = VentilationLookUpData;

            if (ventilationMethodsDataTable != null)
            {
                // A blank value or method 0 never counts as changed, and neither does a missing
                // lookup table. Otherwise the first lookup row for the method supplies the default
                // to compare against.
                if (currentValue != string.Empty && ventMethod != 0)
                {
                    DataRow[] dr = ventilationMethodsDataTable.Select("VentilationMethodId=" + ventMethod);

                    if (Utilities.Utilities.convertTextToDouble(currentValue) != Utilities.Utilities.convertTextToDouble(dr[0].ItemArray[2].ToString()))
                    {
                        manuValueDefaultChanged = true;
                    }
                }
                else
                {
                    manuValueDefaultChanged = false;
                }
            }
            else
            {
                manuValueDefaultChanged = false;
            }


            // For method 6 a heat exchanger efficiency other than 66 also counts as changed. For
            // example, a default fan power with efficiency "70" returns true, and with "66" it
            // returns false.
            if (ventMethod == 6 && Utilities.Utilities.convertTextToDouble(txt3HeatExchangerEff.Text) != 66.0M)
            {
                heatExchEffValueDefaultChanged = true;
            }

            if (manuValueDefaultChanged || heatExchEffValueDefaultChanged)
            {
                return true;
            }
            else
            {
                return false;
            }



        }

        public override void setScreenDefaults()
        {
            // The index positions are fixed. They depend on the order of the items each combo is
            // given.
            cbo3DraughtLobby.SelectedIndex = 1;
            cbo3PressureTest.SelectedIndex = 1;
            cbo3SuspFloor.SelectedIndex = 0;
            cbo3StructureType.SelectedIndex = 0;
            cbo3VentMethod.SelectedIndex = 0;
        }

        /// <summary>
        /// Empty required boxes are flagged as soon as they appear, because the Validating handlers
        /// run only when focus leaves a box.
        /// </summary>
        private void DisplayManuFields()
        {
            txt3ModelName.Visible = true;
            txt3ManuName.Visible = true;
            lbl3ManuName.Visible = true;
            txt3NoWetRooms.Visible = true;
            lbl3NoWetRooms.Visible = true;

            if (txt3ManuName.Text == string.Empty)
            {
                txt3ManuName.errorProvider1.SetError(txt3ManuName, "The ventilation system manufacturer must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }

            if (txt3ModelName.Text == string.Empty)
            {
                txt3ModelName.errorProvider1.SetError(txt3ModelName, "The ventilation system model name must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }

            if (txt3NoWetRooms.Text == string.Empty)
            {
                txt3NoWetRooms.errorProvider1.SetError(txt3NoWetRooms, "The number of wetroms must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }


        }

        /// <summary>
        /// Hides the boxes but keeps their text; ClearManuFields below empties them and removes
        /// their error marks.
        /// </summary>
        private void HideManuFields()
        {
            txt3ManuName.Visible = false;
            lbl3ManuName.Visible = false;
            txt3ModelName.Visible = false;
            lbl3NoWetRooms.Visible = false;
            txt3NoWetRooms.Visible = false;
        }

        private void ClearManuFields()
        {
            txt3ManuName.Text = string.Empty;
            txt3ManuName.errorProvider1.Clear();

            txt3ModelName.Text = string.Empty;
            txt3ModelName.errorProvider1.Clear();

            txt3NoWetRooms.Text = string.Empty;
            txt3NoWetRooms.errorProvider1.Clear();
        }

        /// <summary>
        /// The defaults come first, so the checkbox is unticked before the visibility for the new
        /// method is applied.
        /// </summary>
        private void SetVentilationMethodDefaults(int SelectedValue)
        {
            SetDefaultValues(SelectedValue);
            HideManuFields();
            SetVisibility(SelectedValue);
        }

        private void SetVisibility(int selectedValue)
        {
            // Methods 3 and above offer the manufacturer-values checkbox, and only method 6 adds
            // the efficiency panel. Below 3 only the checkbox and its label are hidden; the
            // efficiency panel sits inside grp3VentilationSub, which is hidden when the checkbox
            // is unticked.
            if (selectedValue >= 3)
            {
                chk3ManuValuesAvail.Visible = true;
                lbl3ManuValuesAvail.Visible = true;
                if (selectedValue == 6)
                {
                    txt3HeatExchangerEff.Visible = true;
                    lbl3HeatExchangerEff.Visible = true;
                    pnlHeatExchangerEff.Visible = true;
                }
                else
                {
                    txt3HeatExchangerEff.Visible = false;
                    lbl3HeatExchangerEff.Visible = false;
                    pnlHeatExchangerEff.Visible = false;
                }
            }
            else
            {
                chk3ManuValuesAvail.Visible = false;
                lbl3ManuValuesAvail.Visible = false;
            }
        }

        private void SetDefaultValues(int ventMethod)
        {
            ALVARIA_Results.VentilationMethodsDataTable ventilationMethodsDataTable = VentilationLookUpData;

            if (ventilationMethodsDataTable != null)
            {
                DataRow[] dr = ventilationMethodsDataTable.Select("VentilationMethodId=" + ventMethod);

                // The method's lookup default is written into the fan-power box. Unticking the
                // checkbox then runs its handler unfocused, which hides grp3VentilationSub without
                // calling back here.
                txt3ManuValue.ALVARIAValue = Utilities.Utilities.convertTextToDouble(dr[0].ItemArray[2].ToString());
                txt3ManuValue.DisplayAlvariaValue();
                chk3ManuValuesAvail.Checked = false;
                // If unticking changed the checkbox, its handler has already reset
                // isVentMethodSelected to false, so this call returns without touching the
                // efficiency.
                SetDefaultHeatExchEff(ventMethod);
                defaultChanged = false;
            }

        }

        private void SetDefaultHeatExchEff(int ventMethod)
        {
            // Only a method or checkbox change made by the user reaches the branches below.
            if (!isVentMethodSelected)
                return;

            // Method 6 with the checkbox unticked gets the default of 66. Every other case sets 0.
            if (ventMethod == 6 && chk3ManuValuesAvail.Checked == false)
            {
                txt3HeatExchangerEff.ALVARIAValue = 66;
                txt3HeatExchangerEff.DisplayAlvariaValue();
            }
            else
            {
                txt3HeatExchangerEff.ALVARIAValue = 0; ;
                txt3HeatExchangerEff.DisplayAlvariaValue();
            }
        }
        #endregion

        #region component event handlers

        private void cbo3PressureTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user with the combo focused refreshes the groups and
            // recalculates; values set in code during loading do not.
            if (((Control)sender).Focused)
            {
                dispPressureTest();
                ReCalculate();
            }
        }

        private void cbo3DraughtLobby_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }
        }

        private void cbo3StructureType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }
        }

        private void cboSuspFloor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (((Control)sender).Focused)
            {
                ReCalculate();
            }
        }

        private void cbo3VentMethod_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            // Records whether the user made the change, so SetDefaultHeatExchEff can apply the
            // efficiency default.
            isVentMethodSelected = cbo3VentMethod.Focused;
            // While the combo's data source is still being bound, SelectedValue can be the row
            // view itself, whose text is the type name; defaults are skipped in that case.
            if (cbo3VentMethod.SelectedValue.ToString() != "System.Data.DataRowView")
            {

                int vent3Method = Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString());
                SetVentilationMethodDefaults(vent3Method);

            }

            if (((Control)sender).Focused)
            {
                // A user-chosen method always starts with the manufacturer values unticked before
                // recalculating.
                chk3ManuValuesAvail.Checked = false;
                ReCalculate();
            }

            isVentMethodSelected = false;
        }

        private void chk3ManuValuesAvail_CheckedChanged(object sender, EventArgs e)
        {
            isVentMethodSelected = chk3ManuValuesAvail.Focused;

            if (chk3ManuValuesAvail.Checked == true)
            {
                grp3VentilationSub.Visible = true;
                int ventMethod = Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString());
                // Method 6 gets the default efficiency of 66 when ticked by the user. While
                // displaying, an existing efficiency such as 72 is kept, and only 0 or less is
                // replaced.
                if (ventMethod == 6 && (!isDisplaying || txt3HeatExchangerEff.ALVARIAValue <= 0))
                {
                    txt3HeatExchangerEff.ALVARIAValue = 66;
                    txt3HeatExchangerEff.DisplayAlvariaValue();
                }
            }
            else
            {
                grp3VentilationSub.Visible = false;
                // Only a user untick restores the method defaults and empties the manufacturer
                // fields. An untick made in code only hides the group.
                if (chk3ManuValuesAvail.Focused)
                {
                    int vent3Method = Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString());
                    SetVentilationMethodDefaults(vent3Method);
                    ClearManuFields();
                }
            }

            // The notice is written to a form-wide label named lblToolTip, found by searching all
            // the form's controls, on every check change including ones made in code.
            Label lblToolTip = ((Label)this.FindForm().Controls.Find("lblToolTip", true)[0]);
            lblToolTip.Text = "Non default data may only be entered when product is available in Appendix Q. See DEAP manual for further detail.";

            if (((Control)sender).Focused)
            {
                ReCalculate();
            }

            isVentMethodSelected = false;
        }

        private void txt3ManuName_Validating(object sender, CancelEventArgs e)
        {
            // Only sets or clears the error mark. e.Cancel is never set, so focus can still leave
            // an empty box.
            if (txt3ManuName.Text == string.Empty)
            {
                txt3ManuName.errorProvider1.SetError(txt3ManuName, "The ventilation system manufacturer must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }
            else
            {
                txt3ManuName.errorProvider1.Clear();
            }
        }

        private void txt3ModelName_Validating(object sender, CancelEventArgs e)
        {
            if (txt3ModelName.Text == string.Empty)
            {
                txt3ModelName.errorProvider1.SetError(txt3ModelName, "The ventilation system model name must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }
            else
            {
                txt3ModelName.errorProvider1.Clear();
            }
        }

        private void txt3NoChimneys_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                // SetAlvariaValue parses the typed text into ALVARIAValue before ReCalculate reads
                // it; the handlers below follow the same pattern.
                txtControl.SetAlvariaValue();
                ReCalculate();
            }
        }

        private void txtNoFlues_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                ReCalculate();
            }
        }

        private void txtNoFans_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                ReCalculate();
            }
        }

        private void txtNoFires_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                ReCalculate();
            }
        }

        private void txtPressureTest_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                // The typed result is always stored, but it triggers recalculation only while the
                // test combo says Yes.
                if (cbo3PressureTest.SelectedValue.Equals("Yes"))
                {
                    ReCalculate();
                }
            }
        }

        private void txt3PercentDS_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                ReCalculate();
            }
        }

        private void txt3SidesSheltered_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                txtControl.SetAlvariaValue();
                // The shared flag records that the user changed the sheltered sides before the
                // recalculation runs.
                Utilities.Utilities.NoOfSidesShelteredAltered = true;
                ReCalculate();
            }
        }

        private void txt3ManuValue_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                // defaultChanged starts as true. A blank box therefore leaves it true and shows
                // the manufacturer fields; otherwise it is recomputed against the lookup after
                // recalculating.
                defaultChanged = true;


                txt3ManuValue.SetAlvariaValue();

                if (txt3ManuValue.Text != String.Empty)
                {
                    ReCalculate();
                    // If the typed value equals the method's lookup default, defaultChanged
                    // becomes false and the fields are hidden and emptied, unless method 6 has a
                    // non-default efficiency.
                    defaultChanged = populateDefaultChanged(txt3ManuValue.Text, Convert.ToInt16(cbo3VentMethod.SelectedValue.ToString()));
                }

                if (defaultChanged == true)
                {
                    DisplayManuFields();
                }
                else
                {
                    HideManuFields();
                    ClearManuFields();
                }
            }
        }

        private void txt3HeatExchangerEff_TextChanged(object sender, EventArgs e)
        {
            ALVARIA_TextBox txtControl = ((ALVARIA_TextBox)sender);

            if (txtControl.Focused)
            {
                defaultChanged = true;


                txt3HeatExchangerEff.SetAlvariaValue();
                // The check reads the fan-power box, not the efficiency box. With fan power blank,
                // any efficiency edit keeps the manufacturer fields shown without recalculating.
                if (txt3ManuValue.Text != String.Empty)
                {
                    ReCalculate(); 
                    defaultChanged = populateDefaultChanged(txt3ManuValue.Text, Utilities.Utilities.convertTextToShort(cbo3VentMethod.SelectedValue.ToString()));
                }

                if (defaultChanged == true)
                {
                    DisplayManuFields();
                }
                else
                {
                    HideManuFields();
                    ClearManuFields();
                }
            }
        }

        /// <summary>
        /// These click and mouse-capture handlers send a click on an empty part of a section to
        /// Focus on a label in that section.
        /// </summary>
        private void ucVentilation_Click(object sender, EventArgs e)
        {
            lbl3NoChimneys.Focus();
        }

        private void grp3Openings_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3NoChimneys.Focus();
        }

        private void grp3PressTestYes_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3PressTest.Focus();
        }

        private void grp3PressTstNO_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3NoStoreysACH.Focus();
        }

        private void alvaRia_Panel1_Click(object sender, EventArgs e)
        {
            lbl3Infiltration.Focus();
        }

        private void flowLayoutPanel1_Click(object sender, EventArgs e)
        {
            lbl3PressureTest.Focus();
        }

        private void flowLayoutPanel2_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void flowLayoutPanel3_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void alvaRia_Panel2_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void panel1_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void pnlHeatExchangerEff_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void panel2_Click(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void grp3Ventilation_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void grp3VentilationSub_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3VentMethod.Focus();
        }

        private void grp3Structural_MouseCaptureChanged(object sender, EventArgs e)
        {
            lbl3PressureTest.Focus();
        }

        private void AllComboboxes_DropDownClosed(object sender, EventArgs e)
        {

        }
        #endregion


        #endregion

        /// <summary>
        /// The method being called when we have to generate XELement for the alvariaPageVentilation
        /// </summary>
        /// <returns>XElement with alvariaPageVentilation data</returns>
        public override XElement GenerateXElement(System.Xml.Linq.XNamespace ns)
        {
            // Builds the element that PopulateFromXML reads back; each element name here matches a
            // case there.
            XElement elemVentilation = new XElement(ns + "VentilationDetails");
            // Counts use AlvariaRealValue so a blank field stays distinct from zero rather than
            // being written as 0.
            elemVentilation.AddElement(ns + "NoOfChimneys", Utilities.Utilities.convertToNullableInt(txt3NoChimneys.AlvariaRealValue));
            elemVentilation.AddElement(ns + "NoOfOpenFlues", Utilities.Utilities.convertToNullableInt(txt3NoFlues.AlvariaRealValue));
            elemVentilation.AddElement(ns + "NoOfFansAndVents", Utilities.Utilities.convertToNullableInt(txt3NoFans.AlvariaRealValue));
            elemVentilation.AddElement(ns + "NoOfFluelessCombustionRoomHeaters", Utilities.Utilities.convertToNullableInt(txt3NoFires.AlvariaRealValue));

            elemVentilation.AddElement(ns + "DraftLobby", Utilities.Utilities.getBooleanValue(cbo3DraughtLobby));

            // The method is written before the fan power and efficiency, so reading the XML back
            // sets the method first and its handler does not overwrite the loaded values.
            elemVentilation.AddElement(ns + "VentilationMethod", cbo3VentMethod.SelectedValue);
            elemVentilation.AddElement(ns + "FanPowerManuDeclaredValue", txt3ManuValue.AlvariaRealValue);
            elemVentilation.AddElement(ns + "HeatExchangerEff", txt3HeatExchangerEff.AlvariaRealValue);
            elemVentilation.AddElement(ns + "VentManufacturer", txt3ManuName.Text);
            elemVentilation.AddElement(ns + "VentModel", txt3ModelName.Text);
            elemVentilation.AddElement(ns + "NoOfWetRoomsComment", ALVARIA.Utilities.Utilities.FormatMultilineToXML(txt3NoWetRooms.Text));

            elemVentilation.AddElement(ns + "PermeabilityTest", Utilities.Utilities.getBooleanValue(cbo3PressureTest));
            // Combo ids are written as integers converted from the selected value's text.
            elemVentilation.AddElement(ns + "StructureType", Utilities.Utilities.convertTextToInt(cbo3StructureType.SelectedValue.ToString()));
            elemVentilation.AddElement(ns + "SuspendedWoodenFloor", Utilities.Utilities.convertTextToInt(cbo3SuspFloor.SelectedValue.ToString()));
            elemVentilation.AddElement(ns + "PercentageDraughtStripped", Utilities.Utilities.convertToNullableInt(txt3PercentDS.AlvariaRealValue));
            // Written with AlvariaRealValue, so a blank result stays distinct from 0.
            elemVentilation.AddElement(ns + "PermeabilityTestResult", txt3PressureTest.AlvariaRealValue);
            elemVentilation.AddElement(ns + "NoOfSidesSheltered", Utilities.Utilities.convertToNullableInt(txt3SidesSheltered.AlvariaRealValue));
            return elemVentilation;

        }

        private void txt3NoWetRooms_Validating(object sender, CancelEventArgs e)
        {
            // Mirrors the manufacturer and model checks: it only sets or clears the error mark,
            // using the same message as DisplayManuFields.
            if (txt3NoWetRooms.Text == string.Empty)
            {
                txt3NoWetRooms.errorProvider1.SetError(txt3NoWetRooms, "The number of wetroms must be included if you enter either a specific fan power value or heat exchanger efficiency value that is different to the default value.");
            }
            else
            {
                txt3NoWetRooms.errorProvider1.Clear();
            }

        }


    }
}
