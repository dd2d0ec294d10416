/*
 * Computes the reference-case figures of a dwelling energy assessment as a chain of static steps,
 * each returning its results through out parameters. The signatures line up so one step's outputs
 * can feed the next. Ventilation loss is an input of the building-element step. That step's heat
 * loss coefficient and collecting area are inputs of the heat-use and space-heat steps. The
 * water-heating step's gains in watts are an input of the lighting step's net internal gains. The
 * heat-use step condenses per-month data from HeatUse.calculateMonthlyDataRef into a
 * heating-season total and an average utilisation factor, and the space-heat step reads a
 * control-category table from Calculator.LookupXDoc. The last two steps turn space, water, pump
 * and lighting energy into CO2 per square metre, for an individual or for a group heating system.
 */
using System;
using System.Globalization;
using System.Xml.Linq;
using System.Collections;
using System.Linq;

namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Holds no state, only internal static methods, so the caller must order the calls so that
    /// every input a step needs has already been produced by an earlier step.
    /// </summary>
    class TGDL2005Calc
    {
        /// <summary>
        /// Refer Doc: S7.1 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="TotalFloorArea"></param>
        /// <param name="TotalVolume"></param>
        /// <param name="DraftLobby"></param>
        /// <param name="VentilationHeatLossRef"></param>
        internal static void calcVentilationRef(decimal TotalFloorArea, decimal TotalVolume, decimal DraftLobby, out decimal VentilationHeatLossRef)
        {

            // The base figure e3 is a fixed 40 plus 20 for a floor area up to 100, or 30 above it,
            // so it is always 60 or 70. Dividing it by volume makes a rate, and the draft-lobby
            // value is added on top.
            decimal e1 = 40.0M;
            decimal e2 = TotalFloorArea <= 100.0M ? 20.0M : 30.0M;
            decimal e3 = e1 + e2;
            decimal e4 = DraftLobby;
            // A zero volume sets e5 to 0, which also drops DraftLobby and avoids dividing by zero.
            // The final result is still 0, because the last step multiplies by TotalVolume.
            decimal e5 = TotalVolume == 0.0M ? 0.0M : e3 / TotalVolume + e4;
            decimal e6 = 5.0e-1M;
            decimal e7 = e5 + e6;
            decimal e8 = 2.0M;
            // The multiplier is fixed at 1 − 2 × 0.0075 = 0.985.
            decimal e9 = e7 * (1.0M - e8 * 7.5e-3M);
            // Values above 1 pass through unchanged. At or below 1 they become 0.5 + e9²/2, which
            // meets the other branch at e9 = 1. Example: floor 90, volume 225 and lobby 0.05 give
            // e5 ≈ 0.3167, e7 ≈ 0.8167, e9 ≈ 0.8044 and e10 ≈ 0.8235.
            decimal e10 = e9 > 1.0M ? e9 : 5.0e-1M + (decimal)Math.Pow((double)e9, 2.0) * 5.0e-1M;

            // Continuing the example, 0.33 × 0.8235 × 225 ≈ 61.15. Math.Pow works in double, so
            // e10 carries double precision rather than full decimal precision.
            VentilationHeatLossRef = 3.3e-1M * e10 * TotalVolume;
           
        }

        /// <summary>
        /// Refer Doc: S6.3 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="TotalFloorArea"></param>
        /// <param name="ExposedFloorArea"></param>
        /// <param name="FacadeArea"></param>
        /// <param name="RoofArea"></param>
        /// <param name="TotalAreaElements"></param>
        /// <param name="VentilationHeatLossRef"></param>
        /// <param name="GlazingRatioRef"></param>
        /// <param name="HeatLossCoefficientRef"></param>
        /// <param name="EffectiveCollectingRef"></param>
        internal static void calcBuildingElements(decimal TotalFloorArea, decimal ExposedFloorArea, decimal FacadeArea, decimal RoofArea, decimal TotalAreaElements, decimal VentilationHeatLossRef, out decimal GlazingRatioRef, out decimal HeatLossCoefficientRef, out decimal EffectiveCollectingRef)
        {

            // The reference glazed area f5 is a quarter of the floor area, capped at facade plus
            // roof area, less 1.85. Example: floor 100, facade 120 and roof 50 give min(25, 170) −
            // 1.85 = 23.15. A floor area under 7.4 makes f5 negative, and that negative value
            // flows into every output.
            decimal f4 = 25e-2M * TotalFloorArea;
            decimal f5 = f4 < FacadeArea + RoofArea ? f4 - 1.85M : FacadeArea + RoofArea - 1.85M;
            decimal f6 = 2.0220588235294117647058823531M;
            decimal f7 = f5 * f6;
            decimal f8 = 0.77M;
            decimal f9 = 8.3e-1M;
            decimal f10 = 7.0e-1M;
            decimal f11 = 7.2e-1M;
            decimal f12 = 8.0e-1M;
            // Collecting area is f5 times the fixed product 0.77 × 0.7 × 0.72 × 0.9 ≈ 0.3493,
            // about 8.09 in the example.
            EffectiveCollectingRef = f5 * f8 * f10 * f11 * 9.0e-1M;
            // Glazing ratio is f5 times the fixed product 0.83 × 0.7 × 0.8 × 0.9 ≈ 0.4183, divided
            // by floor area, giving ≈ 0.0968 in the example. A zero floor area returns 0 instead
            // of dividing.
            GlazingRatioRef = TotalFloorArea == 0.0M ? 0.0M : f5 * f9 * f10 * f12 * 9.0e-1M / TotalFloorArea;
            decimal f14 = 1.85M;
            decimal f15 = 3.0M;
            decimal f16 = ExposedFloorArea;
            decimal f17 = 25e-2M;
            // The remaining facade is the facade less f5 and the fixed 1.85 area, 120 − 25 = 95 in
            // the example. It goes negative when those two areas exceed the facade.
            decimal f18 = FacadeArea - (f5 + f14);
            decimal f19 = 27e-2M;
            decimal f20 = RoofArea;
            decimal f21 = 16e-2M;
            // Each area is weighted by its own fixed coefficient: glazed f5 by f6, the fixed 1.85
            // area by 3, exposed floor by 0.25, remaining facade by 0.27 and roof by 0.16.
            decimal f23 = f5 * f6 + f14 * f15 + f16 * f17 + f18 * f19 + f20 * f21;
            decimal f24 = 11e-2M;
            // A further 0.11 per unit of TotalAreaElements is added to the per-element sum. The
            // ventilation loss is then added to complete the coefficient.
            decimal f25 = f24 * TotalAreaElements;
            decimal group_answer = f23 + f25;
            HeatLossCoefficientRef = group_answer + VentilationHeatLossRef;
           

        }

        /// <summary>
        ///
        ///  Refer Doc: S3.3 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="DailyHotWaterUsagekWhy"></param>
        /// <param name="StandardNoOfOccupants"></param>
        /// <param name="HotWaterEnergyReqAtTaps"></param>
        /// <param name="RenewableEnergyMeetWaterHeatNeedYN"></param>
        /// <param name="OutputFromMainWaterHeaterActual"></param>
        /// <param name="OutputFromMainSuppHeaterActual"></param>
        /// <param name="HeatGainsFromWaterHeatingSysActual"></param>
        /// <param name="SolarInputToMainSysActual"></param>
        /// <param name="SolarInputToSuppSysActual"></param>
        /// <param name="SolarWaterHeatingYN"></param>
        /// <param name="SolarStorageInCombCyl"></param>
        /// <param name="StorageLossFinal"></param>
        /// <param name="elecImmersionFrac"></param>
        /// <param name="HeatGainsInWattsRef"></param>
        /// <param name="OutputFromMainWaterHeaterRef"></param>
        /// <param name="OutputFromSuppWaterHeaterRef"></param>
        internal static void calcWaterHeatingRef(decimal DailyHotWaterUsagekWhy, decimal StandardNoOfOccupants, decimal HotWaterEnergyReqAtTaps, bool RenewableEnergyMeetWaterHeatNeedYN, decimal OutputFromMainWaterHeaterActual, decimal OutputFromMainSuppHeaterActual, decimal HeatGainsFromWaterHeatingSysActual, decimal SolarInputToMainSysActual, decimal SolarInputToSuppSysActual, bool SolarWaterHeatingYN, bool SolarStorageInCombCyl, decimal StorageLossFinal, decimal elecImmersionFrac, out decimal HeatGainsInWattsRef, out decimal OutputFromMainWaterHeaterRef, out decimal OutputFromSuppWaterHeaterRef)
        {

            // i9 takes 15% of the daily hot-water usage as one of three loss terms added to the
            // taps requirement.
            decimal i9 = DailyHotWaterUsagekWhy * 1.5e-1M;
            decimal i10 = 1.2e2M;
            decimal i11 = 3.5e1M;
            // With i11 = 35, i12 = 0.005 + 0.55/39 ≈ 0.019103. i13 raises a value to the power 0,
            // so it is always 1, and i14 = 120 × 0.019103 × 365 ≈ 836.7.
            decimal i12 = 5.0e-3M + 5.5e-1M / (i11 + 4.0M);
            decimal i13 = (decimal)Math.Pow((double)(1.2e2M / i10), 0);
            decimal i14 = i10 * i12 * i13 * 365.0M;
            decimal i15 = 6e-1M;
            decimal i16 = 9e-1M;
            // Every factor feeding i17 is fixed, so it is always about 836.7 × 0.6 × 0.9 ≈ 451.8,
            // whatever the inputs.
            decimal i17 = i14 * i15 * i16;
            decimal i18 = 6.1e2M;
            // i19 grows with occupancy as 305 × (occupants/4 + 1), so 4 occupants give 610.
            decimal i19 = i18 / 2.0M * (StandardNoOfOccupants / 4.0M + 1.0M);
            decimal i20 = HotWaterEnergyReqAtTaps + i9 + i17 + i19;
            decimal i21 = 0.0M;
            // Gains weight the terms differently: 90% of i17, 80% of i9 and i19, and 20% of the
            // taps requirement.
            decimal i22 = 9e-1M * i17 + 8e-1M * (i9 + i19) + 2e-1M * (HotWaterEnergyReqAtTaps);
            decimal i23 = i22 / 8.76M;
            decimal i24 = 0.0M;
            decimal Q40 = 0.0M;
            decimal i25 = 0.0M;
            decimal EWaterHeaterGain;
            // Only solar water heating with storage in a combined cylinder changes the
            // non-renewable branch; otherwise i24, i25 and Q40 stay 0. i17 less StorageLossFinal
            // is split by elecImmersionFrac, with the (1 − fraction) share going to the main
            // output and the fraction going to the supplementary output. 90% of the same amount
            // counts as gain.
            if (SolarWaterHeatingYN)
            {
                if (SolarStorageInCombCyl)
                {
                    i24 = (1.0M - elecImmersionFrac) * (i17 - StorageLossFinal);
                    i25 = elecImmersionFrac * (i17 - StorageLossFinal);
                    Q40 = 9e-1M * (i17 - StorageLossFinal);
                }
            }
            // When renewables meet the water-heating need, the actual-system inputs are ignored:
            // the computed total i20 is the main output, the supplementary output is 0, and i22 is
            // the gain. Otherwise the solar inputs and the cylinder split are added to the actual
            // values.
            if (RenewableEnergyMeetWaterHeatNeedYN)
            {
                OutputFromMainWaterHeaterRef = i20;
                OutputFromSuppWaterHeaterRef = i21;
                EWaterHeaterGain = i22;
            }
            else
            {
                OutputFromMainWaterHeaterRef = OutputFromMainWaterHeaterActual + SolarInputToMainSysActual + i24;
                OutputFromSuppWaterHeaterRef = OutputFromMainSuppHeaterActual + SolarInputToSuppSysActual +  i25;
                EWaterHeaterGain = HeatGainsFromWaterHeatingSysActual + Q40;
            }
            
            // The yearly gain is divided by 8.76 to give the value that calcLightingRef accepts
            // under the same parameter name. Example: 876 becomes 100.
            HeatGainsInWattsRef = EWaterHeaterGain / (8.76M);
        }


        /// <summary>
        /// Refer Doc: S6.2 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="WinGlazingRatioRef"></param>
        /// <param name="BasicEnergyConsumptionLightingkWhy"></param>
        /// <param name="CorrectionFactorC1"></param>
        /// <param name="DaysInHeatingSeason"></param>
        /// <param name="HeatGainsInWattsRef"></param>
        /// <param name="InternalGainsMetabolic"></param>
        /// <param name="InternalGainsAppliances"></param>
        /// <param name="InternalGainsLossToColdWaterNetwork"></param>
        /// <param name="NetInternalGainsRef"></param>
        /// <param name="AnnualEnergyUsedForLightingRef"></param>
        internal static void calcLightingRef(decimal WinGlazingRatioRef, decimal BasicEnergyConsumptionLightingkWhy, decimal CorrectionFactorC1, decimal DaysInHeatingSeason, decimal HeatGainsInWattsRef, decimal InternalGainsMetabolic, decimal InternalGainsAppliances, decimal InternalGainsLossToColdWaterNetwork, out decimal NetInternalGainsRef, out decimal AnnualEnergyUsedForLightingRef)
        {
            decimal q44 = WinGlazingRatioRef;
            decimal Fg = 0.0M;
            // Fg is fixed at 0.96 above a glazing ratio of 0.095. Below that it follows 52.2q² −
            // 9.94q + 1.433, which gives about 0.96 at q = 0.095, so the branches nearly meet.
            // Example: q = 0.05 gives 0.1305 − 0.497 + 1.433 ≈ 1.067.
            if (q44 > 9.5e-2M)
            {
                Fg = 9.6e-1M;
            }
            else
            {
                Fg = 5.22e1M * ((decimal)Math.Pow((double)q44, 2.0)) - 9.94M * q44 + 1.433M;
            }

            AnnualEnergyUsedForLightingRef = BasicEnergyConsumptionLightingkWhy * CorrectionFactorC1 * Fg;
            // Of the lighting energy, 0.85 × 0.9 = 0.765 is counted as gain.
            decimal calgains = AnnualEnergyUsedForLightingRef * 0.85M * 9e-1M;
            // Spreads the gain over the heating season's hours. A zero DaysInHeatingSeason throws
            // DivideByZeroException. Example: 500 × 0.765 = 382.5, and 382.5 × 1000 / (24 × 240) ≈
            // 66.4.
            decimal DailyGains = calgains * 1000 / (24 * DaysInHeatingSeason);   //In units of watts
            decimal Q41 = HeatGainsInWattsRef; 
            decimal Q42 = 0.0M;
            // Q42 is fixed at 0, so net gains are lighting, water-heating, metabolic, appliance
            // and cold-water-network gains only.
            NetInternalGainsRef = DailyGains + Q41 + InternalGainsMetabolic + InternalGainsAppliances + Q42 + InternalGainsLossToColdWaterNetwork;
        }

        /// <summary>
        /// Refer Doc: S5.3 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="InternalHeatCapOfDwellingMJKUF"></param>
        /// <param name="InternalHeatCapOfDwellingMJKIH"></param>
        /// <param name="HeatLossCoeffRef"></param>
        /// <param name="ReqMeanInternalTemp"></param>
        /// <param name="MeanExternalTempHS"></param>
        /// <param name="HoursPerWeekHeated"></param>
        /// <param name="HoursPerWeekUnheated"></param>
        /// <param name="NetInternalGainsRef"></param>
        /// <param name="IntermittencyTempFactorRef"></param>
        /// <param name="MeanIntTempForWeekRef"></param>
        /// <param name="EffectiveCollectingRef"></param>
        internal static void calcHeatUseRef(decimal InternalHeatCapOfDwellingMJKUF, decimal InternalHeatCapOfDwellingMJKIH, decimal HeatLossCoeffRef, decimal ReqMeanInternalTemp, decimal MeanExternalTempHS, decimal HoursPerWeekHeated, decimal HoursPerWeekUnheated, decimal NetInternalGainsRef, decimal EffectiveCollectingRef, out decimal IntermittencyTempFactorRef, out decimal MeanIntTempForWeekRef, out decimal dHeatUseHtgSeason, out decimal AverageUtilFactorOctMay)
        {
            decimal v49, N49a;

                decimal Temp1 = 0.0M;
                decimal Temp2 = 0.0M;
            
            // Each heat capacity is scaled by 1,000,000 and divided by the coefficient times 3600.
            // Both results are 0 when HeatLossCoeffRef is 0. Tau = v23/15 + 1 is handed to the
            // monthly calculation.
            decimal v23 = (HeatLossCoeffRef != 0) ? InternalHeatCapOfDwellingMJKUF * 1000000 / (HeatLossCoeffRef * 3600) : 0.0M;
            decimal Tau = v23 / 15 + 1;
            decimal v22 = (HeatLossCoeffRef != 0) ? InternalHeatCapOfDwellingMJKIH * 1000000 / (HeatLossCoeffRef * 3600) : 0.0M;
            // exp(−8/v22) is computed only for a non-zero v22. When v22 is 0, both the exponential
            // and Temp1 are set to 0 instead of dividing by zero.
            decimal expcalc = (v22 != 0) ? ((decimal)Math.Exp((double)(-8 / v22))) : 0.0M;
            Temp1 = (v22 != 0) ? InternalHeatCapOfDwellingMJKIH * 1000000 * (ReqMeanInternalTemp - MeanExternalTempHS) * (1 - expcalc) : 0.0M;
            // Temp2 is 0 when HeatLossCoeffRef is 0, and the decimal division on the next line
            // then throws DivideByZeroException.
            Temp2 = HeatLossCoeffRef * 8 * 3600;
            decimal CalcMeanTempWeekUnheated = MeanExternalTempHS + Temp1 / (Temp2);
            // Averages over the 168-hour week, weighting unheated hours at the computed
            // temperature and heated hours at the required one. Example: 118 h at 15 and 50 h at
            // 21 give 2820/168 ≈ 16.79.
            MeanIntTempForWeekRef = (HoursPerWeekUnheated * CalcMeanTempWeekUnheated + HoursPerWeekHeated * ReqMeanInternalTemp) / 168;
            // Gives the share of the full temperature lift above external that is kept. With
            // external 5 the example gives 11.79/16 ≈ 0.737. Equal required and external
            // temperatures divide by zero and throw.
            IntermittencyTempFactorRef = (MeanIntTempForWeekRef - MeanExternalTempHS) / (ReqMeanInternalTemp - MeanExternalTempHS);

            // The list is read by fixed indexes 0 to 11, and each element is cast to
            // HeatUseMonthlyDataRef. It must therefore hold at least twelve such items in calendar
            // order from January; a shorter list or another element type throws.
            ArrayList significantMonthlyheatUseData = HeatUse.calculateMonthlyDataRef(EffectiveCollectingRef, ReqMeanInternalTemp, IntermittencyTempFactorRef, HeatLossCoeffRef, Tau, NetInternalGainsRef);

            dHeatUseHtgSeason = 0.0M;
            v49 = 0.0M;
            N49a = 0.0M;
            AverageUtilFactorOctMay = 0.0M  ;
            HeatUseMonthlyDataRef hData;
            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[0];  //Jan - 1
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[1];  //Feb- 2
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[2];  //Mar - 3
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[3];  // April -4
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[4];  //May -5
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            // June to September add only to v49, which keeps them out of the heating-season total
            // and the utilisation average.
            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[5];  //June -6
            v49 += hData.HeatUseKWH;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[6];  //July -7
            v49 += hData.HeatUseKWH;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[7];  //Aug - 8
            v49 += hData.HeatUseKWH;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[8];    //Sep -9
            v49 += hData.HeatUseKWH;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[9];    //Oct -10
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[10];    //Nov -11
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;

            hData = (HeatUseMonthlyDataRef)significantMonthlyheatUseData[11];    //Dec -12
            dHeatUseHtgSeason += hData.HeatUseKWH;
            v49 += hData.HeatUseKWH;
            N49a += hData.UtilisationFactor;


            // Eight months contribute to N49a: January to May and October to December. That is why
            // the divisor is 8.
            AverageUtilFactorOctMay = N49a / 8;
        }

        /// <summary>
        /// Refer Doc: S5.4 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="RenewableEnergyMeetSpaceHeatNeedYN"></param>
        /// <param name="TemperatureAdjustment"></param>
        /// <param name="LivingAreaFraction"></param>
        /// <param name="HeatingSysCtrlCat"></param>
        /// <param name="HeatingSystemResponseCat"></param>
        /// <param name="MeanExternalTempDuringHS"></param>
        /// <param name="IntermittencyTempFactorRef"></param>
        /// <param name="MeanIntTempForWeekRef"></param>
        /// <param name="HeatLossCoeffRef"></param>
        /// <param name="NoOfDaysInHeatingSeason"></param>
        /// <param name="HeatUseHeatingSeasonRef"></param>
        /// <param name="TotalElecConsumptionActual"></param>
        /// <param name="TotalHeatGainActual"></param>
        /// <param name="AvgUtilisationFactorHS"></param>
        /// <param name="UnderFloorHeatingYN"></param>
        /// <param name="UvalueOfGroundFloor"></param>
        /// <param name="ProportionOfHeatingFromGroundFloor"></param>
        /// <param name="AnnualSpaceHeatingReqRef"></param>
        /// <param name="GrossHeatEmissionRef"></param>
        /// <param name="TotalElecConsumptionRef"></param>
        internal static void calcSpaceHeatRef(bool RenewableEnergyMeetSpaceHeatNeedYN, decimal TemperatureAdjustment, decimal LivingAreaFraction, decimal HeatingSysCtrlCat, decimal HeatingSystemResponseCat, decimal MeanExternalTempDuringHS, decimal IntermittencyTempFactorRef, decimal MeanIntTempForWeekRef, decimal HeatLossCoeffRef, decimal NoOfDaysInHeatingSeason, decimal HeatUseHeatingSeasonRef, decimal TotalElecConsumptionActual, decimal TotalHeatGainActual, decimal AvgUtilisationFactorHS,bool UnderFloorHeatingYN,decimal UvalueOfGroundFloor,decimal ProportionOfHeatingFromGroundFloor, out decimal AnnualSpaceHeatingReqRef, out decimal GrossHeatEmissionRef, out decimal TotalElecConsumptionRef)
        {

            decimal HeatingSysControlCatRef = 0, e18, e19, e17, t90, e20, e21, e22, h93;
            XNamespace lkup_ns = Calculator.LKUP_XNSPACE;
            //Heating System Control Categories
            if (RenewableEnergyMeetSpaceHeatNeedYN)
            {
                // Renewable space heating fixes the reference at no temperature adjustment,
                // control category 2, response category 1, electricity 175 and gain 10. Otherwise
                // the actual values pass through.
                e17 = 0.0M;
                HeatingSysControlCatRef = 2;
                e19 = 1.0M;
                TotalElecConsumptionRef = 175.0M;
                h93 = 10;

            }
            else
            {
                e17 = TemperatureAdjustment;
                HeatingSysControlCatRef = HeatingSysCtrlCat;
                e19 = HeatingSystemResponseCat;
                TotalElecConsumptionRef = TotalElecConsumptionActual;
                h93 = TotalHeatGainActual;
            }

            e18 = 21 + e17;
            // DeltaT is found by comparing the category's ToString text with each child's id
            // attribute. 2 matches "2", but a decimal holding 2.0 formats with its decimal place
            // and does not match. No match passes null to decimal.Parse, which throws. More than
            // one match makes SingleOrDefault throw.
            decimal e20v = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "HeatingSystemControlCategories").Elements().Where(item => item.Attribute("id").Value == HeatingSysControlCatRef.ToString()).Select(item => item.Element(lkup_ns + "DeltaT").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

            e20 = e20v;
            // The living area is held at 21 plus the adjustment, the rest of the dwelling at 18
            // plus DeltaT plus the adjustment, and t88 blends them by LivingAreaFraction. Example:
            // fraction 0.3, DeltaT 1 and no adjustment give 0.3 × 21 + 0.7 × 19 = 19.6.
            e21 = 18 + e20v + e17;
            decimal t88 = LivingAreaFraction * e18 + (1 - LivingAreaFraction) * e21;

            // The pre-decrement makes t89 = (response category − 1) × 0.2. Category 1 therefore
            // gives 0, and t90 equals the external temperature.
            decimal t89 = --e19 * (decimal)0.2;
            t90 = MeanExternalTempDuringHS + (t88 - MeanExternalTempDuringHS) * t89;
            // Example: category 3 and external 5 give t90 = 5 + 14.6 × 0.4 = 10.84. With
            // intermittency 0.737, e22 ≈ 10.84 + 0.737 × 8.76 ≈ 17.30.
            e22 = t90 + IntermittencyTempFactorRef * (t88 - t90);
            // The gap between e22 and the weekly mean, times the coefficient and 24 × days / 1000,
            // is added to the season heat use to give gross emission.
            decimal h88 = (e22 - MeanIntTempForWeekRef) * HeatLossCoeffRef * (24 * NoOfDaysInHeatingSeason / 1000);
            decimal h89;

            GrossHeatEmissionRef = HeatUseHeatingSeasonRef + h88;

            // h93 is scaled by 24 × days / 1000 over the season. The result is reduced by the
            // average utilisation factor and then subtracted from gross emission to give h96.
            decimal h92v = h93 / 1000 * 24 * NoOfDaysInHeatingSeason;
            h89 = h92v;

            decimal h94 = AvgUtilisationFactorHS;
            decimal h95 = h89 * h94;
            decimal h96 = GrossHeatEmissionRef - h95;

            decimal GroundFloorUvalue;
            decimal UnderFloorHeating;

            if (RenewableEnergyMeetSpaceHeatNeedYN)
            {
                UnderFloorHeating = 0;
            }
            else
            {
                
                if (UnderFloorHeatingYN==true)
                {
                    // 0.12 / (1/U) equals 0.12 × U. It is multiplied by h96 and by the share of
                    // heating from the ground floor. A U-value of 0 throws DivideByZeroException
                    // in 1/U. Renewable space heating never reaches this term.
                    GroundFloorUvalue = (12e-2M/(1/UvalueOfGroundFloor))* h96 * ProportionOfHeatingFromGroundFloor;
                }
                else
                {
                    GroundFloorUvalue = 0;
                }
                UnderFloorHeating = GroundFloorUvalue; 
            }
            AnnualSpaceHeatingReqRef = h96+ UnderFloorHeating;
            

        }

        /// <summary>
        /// Refer Doc: S13.3 ISO ES 2015 dt.4.7.2016
        /// </summary>
        /// <param name="RenewableEnergyMeetSpaceHeatNeedYN"></param>
        /// <param name="RenewableEnergyMeetWaterHeatNeedYN"></param>
        /// <param name="AdjEfficiencyOfMainHeatingActual"></param>
        /// <param name="SecondaryHeatFractionActual"></param>
        /// <param name="EffOfSecondarySysActual"></param>
        /// <param name="AnnualSpaceHeatingReqRef"></param>
        /// <param name="GrossHeatEmissionRef"></param>
        /// <param name="AdjEffMainWaterHeatActual"></param>
        /// <param name="OutputFromMainWaterHeaterRef"></param>
        /// <param name="OutputFromSuppWaterHeaterRef"></param>
        /// <param name="TotalElecConsumptionRef"></param>
        /// <param name="MainsGasCo2Emmision"></param>
        /// <param name="SpaceMainCo2Actual"></param>
        /// <param name="WaterMainCo2Actual"></param>
        /// <param name="SpaceSecondaryCo2Actual"></param>
        /// <param name="WaterSuppCo2Actual"></param>
        /// <param name="PumpsFansCo2Actual"></param>
        /// <param name="EnergyLightingCo2Actual"></param>
        /// <param name="AnnualEnergyUsedForLightingRef"></param>
        /// <param name="TotalFloorArea"></param>
        /// <param name="TotalCo2EmissionsPerm2Ref"></param>
        internal static void calcIndividualEnergyReqRef(bool RenewableEnergyMeetSpaceHeatNeedYN, bool RenewableEnergyMeetWaterHeatNeedYN, decimal AdjEfficiencyOfMainHeatingActual, decimal SecondaryHeatFractionActual, decimal EffOfSecondarySysActual, decimal AnnualSpaceHeatingReqRef, decimal GrossHeatEmissionRef, decimal AdjEffMainWaterHeatActual, decimal OutputFromMainWaterHeaterRef, decimal OutputFromSuppWaterHeaterRef, decimal TotalElecConsumptionRef, decimal MainsGasCo2Emmision, decimal SpaceMainCo2Actual, decimal WaterMainCo2Actual, decimal SpaceSecondaryCo2Actual, decimal WaterSuppCo2Actual, decimal PumpsFansCo2Actual, decimal EnergyLightingCo2Actual, decimal AnnualEnergyUsedForLightingRef, decimal TotalFloorArea,  out decimal TotalCo2EmissionsPerm2Ref)
        {

            decimal h3;
            // Main space-heating efficiency is capped at 78%. Actual values below 78 are used as
            // given, while 78 or more, and any renewable case, give 78. Example: an actual 85
            // gives 78.
            h3 = 78;
            decimal k3;
            if (RenewableEnergyMeetSpaceHeatNeedYN)
            {
                k3 = 78;
            }
            else
            {
                if (AdjEfficiencyOfMainHeatingActual < h3)
                {
                    k3 = AdjEfficiencyOfMainHeatingActual;
                }
                else
                {
                    k3 = 78;
                }
            }


            decimal i3,w3,u3,x3;
            u3 = SecondaryHeatFractionActual;
            i3 = EffOfSecondarySysActual;
            // Main fuel is the non-secondary share of the annual requirement divided by the
            // efficiency fraction. Example: 10000 with 0.1 secondary at 78% gives 0.9 × 10000 /
            // 0.78 ≈ 11538. A zero efficiency yields 0 instead of a division error.
            if (k3 != 0)
            { w3 = (1 - u3) * AnnualSpaceHeatingReqRef / (k3 / 100); }
            else { w3 = 0; }
            // Secondary fuel is based on gross emission, not on the annual requirement, and is 0
            // when the secondary efficiency is 0.
            if (i3 != 0)
            {
                x3 = u3 * GrossHeatEmissionRef / (i3 / 100);
            }
            else { x3 = 0; }


            

            // Water-heating efficiency follows the same 78% cap and the same renewable override as
            // space heating.
            decimal g3 = 78;
            if (RenewableEnergyMeetWaterHeatNeedYN)
            {
                g3 = 78;
            }
            else
            {
                if (AdjEffMainWaterHeatActual < g3)
                {
                    g3 = AdjEffMainWaterHeatActual;
                }
                else
                { g3 = 78; }
            }
            decimal p3;
            if (g3 != 0)
            {
                p3 = OutputFromMainWaterHeaterRef / (g3 / 100);
            }
            else { p3 = 0; }
            // Supplementary water output and electricity consumption are used as given, with no
            // efficiency division.
            decimal q3= OutputFromSuppWaterHeaterRef;
            decimal r3 = TotalElecConsumptionRef;
            decimal f3;
            // In renewable cases, the main space and main water fuels take the mains-gas factor
            // and supplementary water takes 0. Otherwise each fuel uses its actual factor.
            if (RenewableEnergyMeetSpaceHeatNeedYN)
            {
                f3 = MainsGasCo2Emmision;
            }
            else
            {

                f3 = SpaceMainCo2Actual;
            }
            decimal d3;
            decimal e3;
            if (RenewableEnergyMeetWaterHeatNeedYN)
            {
                d3 = MainsGasCo2Emmision;
                e3 = 0.0M;
                
            }
            else
            {
                d3 = WaterMainCo2Actual;
                e3 = WaterSuppCo2Actual;
            }
            decimal l3 = SpaceSecondaryCo2Actual;
            decimal m3 = PumpsFansCo2Actual;
            decimal o3 = EnergyLightingCo2Actual;
            decimal wf = w3 * f3;
            decimal xs = x3 * l3;
            decimal pd = p3 * d3;
            decimal qe = q3 * e3;
            decimal rm = r3 * m3;
            decimal ao = AnnualEnergyUsedForLightingRef * o3;
            // Each energy is multiplied by its CO2 factor and the products are summed. The total
            // is divided by floor area, and a zero floor area gives 0.
            decimal group_answer = wf + xs + pd + qe + rm + ao;
            if (TotalFloorArea != 0)
            { TotalCo2EmissionsPerm2Ref = group_answer / TotalFloorArea; }
            else { TotalCo2EmissionsPerm2Ref = 0; }

        }
        /// <summary>
        /// Group-system counterpart of calcIndividualEnergyReqRef. Main space and main water energy
        /// are divided by EfficiencyFactorForChargingGroup used directly as a divisor, whereas the
        /// secondary efficiency is a percentage divided by 100.
        /// </summary>
        internal static void calcGroupEnergyReqRef(decimal AnnualSpaceHeatingReqRef, decimal SecondaryHeatUseFractionGroup, decimal EfficiencyFactorForChargingGroup, decimal GrossHeatEmissionRef, decimal EfficiencyOfSecondarySysGroup, decimal SpaceMainCo2FactorGroup, decimal SpaceSecondaryCo2FactorGroup, decimal WaterMainCo2FactorGroup, decimal WaterSuppCo2FactorGroup, decimal PumpsFansCo2FactorGroup, decimal EnergyLightingCo2FactorGroup, decimal OutputFromMainWaterHeaterRef, decimal AnnualEnergyUsedForLightingRef, decimal TotalFloorArea, out decimal TotalCo2EmissionsPerm2Ref)
        {
            // A zero EfficiencyFactorForChargingGroup throws DivideByZeroException here. Example:
            // 10000 with 0.1 secondary and factor 0.9 gives 0.9 × 10000 / 0.9 = 10000.
            decimal i3 = (1- SecondaryHeatUseFractionGroup)* AnnualSpaceHeatingReqRef/ EfficiencyFactorForChargingGroup;
            decimal s3;
            if (EfficiencyOfSecondarySysGroup != 0)
            { s3 = SecondaryHeatUseFractionGroup * GrossHeatEmissionRef / (EfficiencyOfSecondarySysGroup / 100); }
            else { s3 = 0; }
            decimal f3=  i3* SpaceMainCo2FactorGroup;
            decimal l3 = s3* SpaceSecondaryCo2FactorGroup;
            decimal p3 = OutputFromMainWaterHeaterRef / EfficiencyFactorForChargingGroup * WaterMainCo2FactorGroup;
            // o3 and m3 are fixed at 0, so only main space, secondary space, main water and
            // lighting reach the sum.
            decimal o3 = 0.0M;
            decimal m3 =0.0M;
            decimal ao = AnnualEnergyUsedForLightingRef * EnergyLightingCo2FactorGroup;
            decimal group_answer = f3 + l3 + p3 + o3 + m3 + ao ;
            // Divides by floor area, or returns 0 when the floor area is 0.
            if (TotalFloorArea != 0) {
               TotalCo2EmissionsPerm2Ref = group_answer / TotalFloorArea;
            }
            else { TotalCo2EmissionsPerm2Ref = 0; }

        }
        internal static void calcResult()
        {
        }






    }
}
