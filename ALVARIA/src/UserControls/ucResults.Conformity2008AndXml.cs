/*
 * Shows Part L conformity results for the 2008 and 2011 editions on the results control, and
 * writes the displayed results to XML. Refresh2008Conformity copies figures from the shared
 * calculation result into text boxes. It sets each compliance indicator by comparing a figure with
 * the limit held by that edition's Part L control, and PrimaryEnergyUseAndEmissionsConformity does
 * the same for the CPC and EPC boxes. GenerateXElement then reads the values and flags back from
 * those controls, not from the calculation result, so the XML reflects whatever was last displayed
 * and should be produced after the refresh methods have run. The TGDL edition held in shared
 * static state decides which fields are shown and written.
 */
using System;
using System.Linq.Expressions;
using System.Windows.Forms;
using System.Xml.Linq;
using ALVARIA.Utilities;
using ALVARIA;
using ExtensionMethods;
using ALVARIA.DEAP.Calculations;

namespace ALVARIA.UserControls
{
    public partial class ucResults:ALVARIAControl
    {
        #region Show Results 2008

        /// <summary>
        /// Only the 2008 and 2011 editions are handled; for any other edition no control is
        /// touched, so earlier values stay on screen. Both branches fill the same controls in the
        /// same order. They differ only in which Part L control supplies the limits and in the
        /// opening-area and opaque heat-loss figures used. Each check is value &lt;= limit, so a
        /// value equal to its limit complies: a value of 0.30 against a limit of 0.30 passes, and
        /// 0.31 fails.
        /// </summary>
        private void Refresh2008Conformity()
        {
            // The result is read once here and all comparisons below use it, while the XML export
            // later reads the figures back from the text boxes.
            TGDL2008Result result = Utilities.Utilities.CalculationResult.TGDL2008Result;
            if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2008)
            {
                // Each element follows the same three steps: store the value, call
                // DisplayAlvariaValue so the box shows it, then set the matching indicator from
                // the comparison with the edition limit.
                txt12PitchedRoofInsSlope.ALVARIAValue = result.AvgUPitchedRoofInsulatedOnSlope;
                txt12PitchedRoofInsSlope.DisplayAlvariaValue();
                ucComply2008PitchedRoofInsSlope.Comply = result.AvgUPitchedRoofInsulatedOnSlope <= ucPartL2008.Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue;

                txt12PitchedRoofInsCeiling.ALVARIAValue = result.AvgUPitchedRoofInsulatedOnCeiling;
                txt12PitchedRoofInsCeiling.DisplayAlvariaValue();
                ucComply2008PitchedRoofInsCeiling.Comply = result.AvgUPitchedRoofInsulatedOnCeiling <= ucPartL2008.Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue;

                txt12FlatRoof.ALVARIAValue = result.AvgUFlatRoof;
                txt12FlatRoof.DisplayAlvariaValue();
                ucComply2008FlatRoof.Comply = result.AvgUFlatRoof <= ucPartL2008.Tgdl_Max_FlatRoofMeanUValue;

                txt12FloorsNoUnderFloorHeat.ALVARIAValue = result.AvgUFloorsNoUnderfloorHeating;
                txt12FloorsNoUnderFloorHeat.DisplayAlvariaValue();
                ucComply2008FloorsNoUnderFloorHeat.Comply = result.AvgUFloorsNoUnderfloorHeating <= ucPartL2008.Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue;

                txt12FloorsWithUnderFloorHeat.ALVARIAValue = result.AvgUFloorsWithUnderfloorHeating;
                txt12FloorsWithUnderFloorHeat.DisplayAlvariaValue();
                ucComply2008FloorsWithUnderFloorHeat.Comply = result.AvgUFloorsWithUnderfloorHeating <= ucPartL2008.Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue;

                txt12MaxAvgWalls.ALVARIAValue = result.AvgUWalls;
                txt12MaxAvgWalls.DisplayAlvariaValue();
                ucComply2008AvgWalls.Comply = result.AvgUWalls <= ucPartL2008.Tgdl_Max_WallMeanUValue;

                // From here on the comparisons use single maximum values rather than averages,
                // each against its own maximum limit.
                txt12MaxWalls.ALVARIAValue = result.MaxUWalls;
                txt12MaxWalls.DisplayAlvariaValue();
                ucComply2008MaxWalls.Comply = result.MaxUWalls <= ucPartL2008.Tgdl_MaxWalls;

                txt12MaxFloors.ALVARIAValue = result.MaxUFloors;
                txt12MaxFloors.DisplayAlvariaValue();
                ucComply2008MaxFloors.Comply = result.MaxUFloors <= ucPartL2008.Tgdl_MaxFloors;

                txt12MaxRoofs.ALVARIAValue = result.MaxURoofs;
                txt12MaxRoofs.DisplayAlvariaValue();
                ucComply2008MaxRoofs.Comply = result.MaxURoofs <= ucPartL2008.Tgdl_MaxRoofs;

                txt12ExternalDoorsWindowsRooflights.ALVARIAValue = result.MaxUExtDoorsWindowsRooflights;
                txt12ExternalDoorsWindowsRooflights.DisplayAlvariaValue();
                ucComply2008ExternalDoorsWindowsRooflights.Comply =
                    result.MaxUExtDoorsWindowsRooflights <= ucPartL2008.Tgdl_MaxExtDoorsWindowsRooflights;

                // The opening percentage is only displayed and has no indicator of its own; it
                // affects compliance only through the opening check below, together with the
                // average U-value of openings.
                txt12PercentOpenAreas2008.ALVARIAValue = result.PercentOfOpeningAreas;
                txt12PercentOpenAreas2008.DisplayAlvariaValue();

                txt12AvgUValOpenings2008.ALVARIAValue = result.AvgUValueOfOpenings;
                txt12AvgUValOpenings2008.DisplayAlvariaValue();
                // The Part L control decides the opening result from both figures together, so a
                // change to either value can flip this indicator.
                ucComply2008OpenAreas.Comply = ucPartL2008.Check_AvgUValue_Complience(result.PercentOfOpeningAreas,
                                                                                      result.AvgUValueOfOpenings);
                uc12Conformity2008Under1323.Comply = true;
                // avgUCompliance only controls whether the alternative route is shown, while
                // maxUCompliance is one of that route's conditions.
                bool avgUCompliance = GetOverAllConformity(grp12MaxAvgUvalueReqConformity);
                bool maxUCompliance = GetOverAllConformity(grp12MaxUvalueReqConformity);
                // The route passes only when the actual opaque heat loss is within the allowed
                // maximum, the opening check passes and the maximum-U group conforms. Example:
                // allowed 120 and actual 118, with openings and the maximum group both passing,
                // gives true. An actual loss of 121 gives false whatever the other two are.
                uc12Conformity2008Under1323.Comply = GetConformity2008UnterSection1323(result.MaximumAllowedHeatLossForOpaqueElements,
                                                                         result.ActualOpaqueElementHeatLoss) 
                                                                         && ucComply2008OpenAreas.Comply && maxUCompliance;
                   
                // The indicator and its label appear only when the average-U route fails but this
                // route succeeds. If the averages already conform, or this route fails too, both
                // stay hidden, although Comply still holds the computed result that the XML export
                // writes.
                uc12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                lbl12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                uc12Conformity2008Under1323.Comply = uc12Conformity2008Under1323.Comply;
                uc12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                lbl12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                // Both editions share the same label text, so the year in it is swapped to match
                // the edition being shown; the 2011 branch makes the reverse replacement.
                lbl12Conformity2008Under1323.Text = lbl12Conformity2008Under1323.Text.Replace("2011", "2008");
            }
            else if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2011)
            {
                // Same sequence as the 2008 branch, with every limit taken from ucPartL2011.
                txt12PitchedRoofInsSlope.ALVARIAValue = result.AvgUPitchedRoofInsulatedOnSlope;
                txt12PitchedRoofInsSlope.DisplayAlvariaValue();
                ucComply2008PitchedRoofInsSlope.Comply = result.AvgUPitchedRoofInsulatedOnSlope <= ucPartL2011.Tgdl_Max_PitchedRoofInsulatedOnSlopeMeanUValue;

                txt12PitchedRoofInsCeiling.ALVARIAValue = result.AvgUPitchedRoofInsulatedOnCeiling;
                txt12PitchedRoofInsCeiling.DisplayAlvariaValue();
                ucComply2008PitchedRoofInsCeiling.Comply = result.AvgUPitchedRoofInsulatedOnCeiling <= ucPartL2011.Tgdl_Max_PitchedRoofInsulatedOnCeilingMeanUValue;

                txt12FlatRoof.ALVARIAValue = result.AvgUFlatRoof;
                txt12FlatRoof.DisplayAlvariaValue();
                ucComply2008FlatRoof.Comply = result.AvgUFlatRoof <= ucPartL2011.Tgdl_Max_FlatRoofMeanUValue;

                txt12FloorsNoUnderFloorHeat.ALVARIAValue = result.AvgUFloorsNoUnderfloorHeating;
                txt12FloorsNoUnderFloorHeat.DisplayAlvariaValue();
                ucComply2008FloorsNoUnderFloorHeat.Comply = result.AvgUFloorsNoUnderfloorHeating <= ucPartL2011.Tgdl_Max_ExposedFloorWithoutUFloorHeatingMeanUValue;

                txt12FloorsWithUnderFloorHeat.ALVARIAValue = result.AvgUFloorsWithUnderfloorHeating;
                txt12FloorsWithUnderFloorHeat.DisplayAlvariaValue();
                ucComply2008FloorsWithUnderFloorHeat.Comply = result.AvgUFloorsWithUnderfloorHeating <= ucPartL2011.Tgdl_Max_ExposedFloorWithUFloorHeatingMeanUValue;

                txt12MaxAvgWalls.ALVARIAValue = result.AvgUWalls;
                txt12MaxAvgWalls.DisplayAlvariaValue();
                ucComply2008AvgWalls.Comply = result.AvgUWalls <= ucPartL2011.Tgdl_Max_WallMeanUValue;

                txt12MaxWalls.ALVARIAValue = result.MaxUWalls;
                txt12MaxWalls.DisplayAlvariaValue();
                ucComply2008MaxWalls.Comply = result.MaxUWalls <= ucPartL2011.Tgdl_MaxWalls;

                txt12MaxFloors.ALVARIAValue = result.MaxUFloors;
                txt12MaxFloors.DisplayAlvariaValue();
                ucComply2008MaxFloors.Comply = result.MaxUFloors <= ucPartL2011.Tgdl_MaxFloors;

                txt12MaxRoofs.ALVARIAValue = result.MaxURoofs;
                txt12MaxRoofs.DisplayAlvariaValue();
                ucComply2008MaxRoofs.Comply = result.MaxURoofs <= ucPartL2011.Tgdl_MaxRoofs;

                txt12ExternalDoorsWindowsRooflights.ALVARIAValue = result.MaxUExtDoorsWindowsRooflights;
                txt12ExternalDoorsWindowsRooflights.DisplayAlvariaValue();
                ucComply2008ExternalDoorsWindowsRooflights.Comply =
                    result.MaxUExtDoorsWindowsRooflights <= ucPartL2011.Tgdl_MaxExtDoorsWindowsRooflights;

                // The box shows PercentOfOpeningAreas, while the opening check below is given
                // PercentOfOpeningAreas2011 together with the same average U-value of openings.
                txt12PercentOpenAreas2008.ALVARIAValue = result.PercentOfOpeningAreas;
                txt12PercentOpenAreas2008.DisplayAlvariaValue();

                txt12AvgUValOpenings2008.ALVARIAValue = result.AvgUValueOfOpenings;
                txt12AvgUValOpenings2008.DisplayAlvariaValue();
                ucComply2008OpenAreas.Comply = ucPartL2011.Check_AvgUValue_Complience(result.PercentOfOpeningAreas2011,
                                                                                      result.AvgUValueOfOpenings);
                uc12Conformity2008Under1323.Comply = true;
                bool avgUCompliance = GetOverAllConformity(grp12MaxAvgUvalueReqConformity);
                bool maxUCompliance = GetOverAllConformity(grp12MaxUvalueReqConformity);

                // The allowed opaque heat loss is the 2011 figure; the actual heat loss compared
                // with it is the same field used in the 2008 branch.
                uc12Conformity2008Under1323.Comply = GetConformity2008UnterSection1323(result.MaximumAllowedHeatLossForOpaqueElements2011,
                                                                                result.ActualOpaqueElementHeatLoss)
                                                                                && ucComply2008OpenAreas.Comply && maxUCompliance;

                uc12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                lbl12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                uc12Conformity2008Under1323.Comply = uc12Conformity2008Under1323.Comply;
                uc12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                lbl12Conformity2008Under1323.Visible = !avgUCompliance && uc12Conformity2008Under1323.Comply;
                // Turns the 2008 wording left by an earlier 2008 refresh back into 2011 wording;
                // if the text already says 2011, nothing changes.
                lbl12Conformity2008Under1323.Text = lbl12Conformity2008Under1323.Text.Replace("2008", "2011");
            }
            
        }

        /// <summary>
        /// Equality counts as conforming: allowed 100 and actual 100 returns true, and actual
        /// 100.01 returns false.
        /// </summary>
        private bool GetConformity2008UnterSection1323(decimal maxAllowedOpaqueElementHeatLoss, decimal actualOpaqueElementHeatLoss)
        {
            return actualOpaqueElementHeatLoss <= maxAllowedOpaqueElementHeatLoss;
        }

        /// <summary>
        /// Both indicators are reset to false first, so a value that no longer meets its maximum
        /// clears an earlier true. The method returns true only when both pass. For example, a CPC
        /// within MaxCPC and an EPC above MaxEPC returns false, with only ucComplyCPC set.
        /// GenerateXElement writes these two indicators as ConformityCPC and ConformityEPC.
        /// </summary>
        private bool PrimaryEnergyUseAndEmissionsConformity()
        {
            ucComplyCPC.Comply = false;
            ucComplyEPC.Comply = false;

            if (txt12CPC.ALVARIAValue <= Utilities.Utilities.MaxCPC)
            {
                ucComplyCPC.Comply = true;
            }

            if (txt12EPC.ALVARIAValue <= Utilities.Utilities.MaxEPC)
            {
                ucComplyEPC.Comply = true;
            }

            return ucComplyCPC.Comply && ucComplyEPC.Comply;
        }

        #endregion Show Results 2008

        /// <summary>
        /// Whenever this group is entered, focus is moved to lbl12PitchedRoofInsSlope.
        /// </summary>
        private void grp12MaxAvgUvalueReqConformity_Enter(object sender, EventArgs e)
        {
            lbl12PitchedRoofInsSlope.Focus();
        }

        /// <summary>
        /// Builds a PartLResults element in the given namespace. Editions other than 2005, 2008 and
        /// 2011 get an empty element. Every value is read from a result control, so the output
        /// matches what was last refreshed on screen rather than recalculating anything.
        /// </summary>
        public override XElement GenerateXElement(XNamespace ns)
        {
            XElement element = new XElement(ns + "PartLResults");

            if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2005)
            {
                // Overall and elemental conformity for 2005 are each the AND of four indicators,
                // so a single failing indicator makes the whole flag false.
                bool overallComply = uc12ComplyOverFloors.Comply && uc12ComplyOverRoof.Comply && uc12ComplyOverWalls.Comply && uc12ComplyAvgUval.Comply;
                bool elementalComply = uc12ComplyElemFloor.Comply && uc12ComplyElemRoof.Comply && uc12ComplyElemWalls.Comply && uc12ComplyEleOpening.Comply;
                element.AddElement(ns + "ConformityOverall",overallComply);
                element.AddElement(ns + "ConformityElemental", elementalComply);
                // The trailing number passed with each value differs by field: 3 for the overall
                // and opening figures, and 2 for the element maxima and the solar fraction.
                element.AddElement(ns + "OverallUavg", txt12AvgUvalReq.AlvariaRealValue, 3);
                element.AddElement(ns + "OverallUm", txt12MaxUvalReq.AlvariaRealValue,3);
                element.AddElement(ns + "MaxEleUVRoof", txt12ElemRoofMaxVal.AlvariaRealValue,2);
                element.AddElement(ns + "MaxEleUVWall", txt12ElemWallsMaxVal.AlvariaRealValue,2);
                element.AddElement(ns + "MaxEleUVFloor",txt12ElemFloorsMaxVal.AlvariaRealValue,2);
                element.AddElement(ns + "MaxOverUVRoof", txt12OverRoofMaxVal.AlvariaRealValue,2);
                element.AddElement(ns + "MaxOverUVWall",txt12OverWallsMaxVal.AlvariaRealValue,2);
                element.AddElement(ns + "MaxOverUVFloor", txt12OverFloorsMaxVal.AlvariaRealValue,2);
                // PercentOpenArea is always written; when the box holds no value, 0 is written
                // instead of leaving the element out.
                if (txt12PercentOpenAreas.AlvariaRealValue.HasValue)
                {
                    element.AddElement(ns + "PercentOpenArea",
                                       txt12PercentOpenAreas.AlvariaRealValue.Value, 3);
                }
                else
                {
                    element.AddElement(ns + "PercentOpenArea",0);
                }
               
                element.AddElement(ns + "AvgUVOpenings",txt12AvgUValOpenings.AlvariaRealValue,3);
                element.AddElement(ns + "SolarFractionPercent", txt12SolarFraction2005.AlvariaRealValue, 2);
            }
            else if (Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2008 ||
                Utilities.Utilities.TGDLEdition == TgdlEditions.TGDL2011)
            {
                // For 2008 and 2011 the overall flag is the heat-loss route result set by
                // Refresh2008Conformity, not the AND of the element groups. It is written even
                // when its indicator is hidden on screen.
                element.AddElement(ns + "ConformityOverall", uc12Conformity2008Under1323.Comply);
                // Same fallback as the 2005 branch: a missing percentage is written as 0.
                if (txt12PercentOpenAreas2008.AlvariaRealValue.HasValue)
                {
                    element.AddElement(ns + "PercentOpenArea",
                                       txt12PercentOpenAreas2008.AlvariaRealValue.Value, 3);
                }
                else
                {
                    element.AddElement(ns + "PercentOpenArea", 0);
                }

                element.AddElement(ns + "AvgUVOpenings", txt12AvgUValOpenings2008.AlvariaRealValue, 3);
                // The two group flags are evaluated again at export time from the group boxes
                // rather than taken from a stored value.
                element.AddElement(ns + "ConformityMaxElemental", GetOverAllConformity(grp12MaxUvalueReqConformity));
                element.AddElement(ns + "ConformityAvgElemental",GetOverAllConformity(grp12MaxAvgUvalueReqConformity));
                element.AddElement(ns + "AverageElementalPitchedRoofSlope", txt12PitchedRoofInsSlope.AlvariaRealValue, 2);
                element.AddElement(ns + "AverageElementalPitchedRoofCeiling", txt12PitchedRoofInsCeiling.AlvariaRealValue,2);
                element.AddElement(ns + "AverageElementalFlatRoof", txt12FlatRoof.AlvariaRealValue,2);
                element.AddElement(ns + "AverageElementalFloorsNoUnderfloorHeat", txt12FloorsNoUnderFloorHeat.AlvariaRealValue,2);
                element.AddElement(ns + "AverageElementalFloorsWithUnderfloorHeat", txt12FloorsWithUnderFloorHeat.AlvariaRealValue,2);
                element.AddElement(ns + "AverageElementalWalls",txt12MaxAvgWalls.AlvariaRealValue,2);
                element.AddElement(ns + "MaximumElementalRoofs", txt12MaxRoofs.AlvariaRealValue,2);
                element.AddElement(ns + "MaximumElementalWalls", txt12MaxWalls.AlvariaRealValue,2);
                element.AddElement(ns + "MaximumElementalFloors", txt12MaxFloors.AlvariaRealValue,2);
                // Individual heating writes the individual renewable contributions plus the doors,
                // windows and rooflights maximum. Every other heating type writes the group set
                // and omits MaximumExternalDoorsWindows. Several element names, such as
                // RenewablesContributionIF1, RenewablesContributionTotThermal and
                // ConformityRenewables, occur in both branches but are read from different
                // controls.
                if (Utilities.Utilities.SpaceHeatingType == SpaceHeatingTypes.Individual)
                {
                    element.AddElement(ns + "MaximumExternalDoorsWindows",
                                       txt12ExternalDoorsWindowsRooflights.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionSWH",txt12SolarWaterHeatSysTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIHPMSHorGRMS", txt12HeatPumpMainSpaceTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIHPSSHorGHS2", txt12HeatPumpSecSpaceTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIHPMWHorGHS3",txt12HeatPumpMainWaterTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIWBMSHorGSS", txt12WoodBiomassMainSpaceTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIWBSSHorGISWS", txt12WoodBiomassSecSpaceTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIWBMWHorGSSHS",txt12WoodBiomassMainWaterTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF1",txt12IndTechCommentFuel1TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF2",txt12IndTechCommentFuel2TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF3",txt12IndTechCommentFuel3TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotThermal",txt12IndTotalThermalTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotElec",txt12IndTotalElecTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotTE",txt12IndTotalThermalEquivTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionFromCHP",txt12IndFromCHPTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "ConformityRenewables",ucIndTGDL2008Comply.Comply);
                }
                else
                {
                    element.AddElement(ns + "RenewablesContributionGroupMHS",txt12GroupRenewableMainHeatTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionGroupHS2",txt12GroupRenewableHeat2TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionGroupHS3",txt12GroupRenewableHeat3TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionGroupGSWH",txt12GroupSolarWaterTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionGroupISWH",txt12IndSolarWaterTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionGroupSSHS",txt12SecondarySpaceHeatSysRenewableTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF1",txt12GroupTechCommentFuel1TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF2",txt12GroupTechCommentFuel2TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionIF3",txt12GroupTechCommentFuel3TotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotThermal",txt12GroupTotalThermalTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotElec",txt12GroupTotalElecTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionTotTE",txt12GroupTotalThermalEquivTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "RenewablesContributionFromCHP",txt12GroupFromCHPTotContrib.AlvariaRealValue,2);
                    element.AddElement(ns + "ConformityRenewables",ucGroupTGDL2008Comply.Comply);
                }
                // The permeability element is left out entirely when the shared setting is null,
                // rather than being written empty.
                if (Utilities.Utilities.VentilationPermeabilityinTGDL != null)
                {
                    element.AddElement(ns + "PermeabilityTestMeetsTGDLGuideLines", Utilities.Utilities.VentilationPermeabilityinTGDL);
                }
                element.AddElement(ns + "SolarFractionPercent", txt12SolarFraction2008.AlvariaRealValue, 2);
                // The CPC and EPC values are written alongside flags taken from the indicators set
                // by PrimaryEnergyUseAndEmissionsConformity, so the flags match the values only if
                // that method ran after the values last changed.
                element.AddElement(ns + "CPC",txt12CPC.AlvariaRealValue,3);
                element.AddElement(ns + "EPC"                ,txt12EPC.AlvariaRealValue,3);
                element.AddElement(ns + "ConformityCPC",ucComplyCPC.Comply);
                element.AddElement(ns + "ConformityEPC",ucComplyEPC.Comply);
            }
            return element;
        }

    }
}
