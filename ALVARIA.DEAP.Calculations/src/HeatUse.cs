/*
 * Computes monthly space-heating demand from temperatures, heat gains and heat-loss data. The
 * static methods of HeatUse are single formula steps. Some cover the dwelling as a whole: required
 * mean temperature, time constants and an intermittency factor derived from one unheated period.
 * Others run per month: heat loss, gain-to-loss ratio, utilisation factor, useful gains and net
 * heat use in W and kWh. calculateMonthlyDataRef reads each month's external temperature and solar
 * radiation means from Calculator.LookupXDoc and builds twelve HeatUseMonthlyDataRef objects,
 * whose constructors run the monthly chain and keep the results as read-only values. Any exception
 * during the lookup or the calculation yields twelve all-zero months instead.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.CompilerServices;
using System.Globalization;

namespace ALVARIA.DEAP.Calculations
{
   internal class HeatUse
   {
      #region static methods
      /// <summary>
      /// Blends the two required temperatures by the living-area share, given as a percentage. For
      /// example, a fraction of 25, 21 for the living area and 18 for the rest gives 0.25 × 21 +
      /// 0.75 × 18 = 18.75.
      /// </summary>
      internal static decimal CalcReqMeanInternalTempDuringHeatingHours(decimal ReqTempLivingArea, decimal ReqTempRestOfDwelling, decimal LivingAreaFraction)
      {
         decimal lreqmit = LivingAreaFraction / 100 * ReqTempLivingArea + (1 - LivingAreaFraction / 100) * ReqTempRestOfDwelling;
         return lreqmit;
      }

      internal static decimal CalcTotalSolarGainskWhd()
      {
         // done in MonthlyDataRef
         decimal TotalSolarGainskWhd = 0;

         return TotalSolarGainskWhd;
      }
      /// <summary>
      /// Spreads a daily energy figure evenly over 24 hours, e.g. 6 kWh/d × 1000 / 24 = 250 W.
      /// </summary>
      internal static decimal CalcTotalSolarGainsW(decimal TotalSolarGainskWhd)
      {
         decimal result = (TotalSolarGainskWhd * 1000) / 24;
         return result;
      }
      internal static decimal CalcTotalGains(decimal NetInternalGains, decimal TotalSolarGainsW)
      {
         return (NetInternalGains + TotalSolarGainsW);
      }
      /// <summary>
      /// Scales a per-area heat capacity by total floor area; the IH variant below does the same
      /// with its own per-area input.
      /// </summary>
      internal static decimal CalcInternalHeatCapacityOfDwellingUFMJK(decimal InternalHeatCapacityOfDwellingUF, decimal TotalFloorArea)
      {
         return InternalHeatCapacityOfDwellingUF * TotalFloorArea;
      }
      internal static decimal CalcInternalHeatCapacityOfDwellingIHMJK(decimal InternalHeatCapacityOfDwellingIH, decimal TotalFloorArea)
      {
         return InternalHeatCapacityOfDwellingIH * TotalFloorArea;
      }
      /// <summary>
      /// Converts capacity to a time constant: capacity × 1,000,000 / (coefficient × 3600). For
      /// example, a capacity of 25 with a coefficient of 250 gives 25,000,000 / 900,000 ≈ 27.8.
      /// </summary>
      internal static decimal CalcTimeConstantOfDwellingUF(decimal HeatLossCoeff, decimal InternalHeatCapacityOfDwellingUFMJK)
      {
         // Value 1 is returned unchanged when the coefficient is zero, so the division below never
         // divides by zero.
         decimal TimeConstantOfDwellingUF = 1;
         if (HeatLossCoeff != 0)
         {
            TimeConstantOfDwellingUF = (InternalHeatCapacityOfDwellingUFMJK * 1000000) / (HeatLossCoeff * 3600);
         }
         return TimeConstantOfDwellingUF;
      }
      /// <summary>
      /// For example, a time constant of 30 gives 30 / 15 + 1 = 3. CalcUtilisationFactor uses this
      /// value as its exponent.
      /// </summary>
      internal static decimal CalcParameterA(decimal TimeConstantOfDwellingUF)
      {

        decimal result = (TimeConstantOfDwellingUF / 15) + 1;
        return result;
      }
      internal static decimal CalcTimeConstantOfDwellingIH(decimal HeatLossCoeff, decimal InternalHeatCapacityOfDwellingIHMJK)
      {
         decimal TimeConstantOfDwellingIH = 1;
         if (HeatLossCoeff != 0)
         {
            TimeConstantOfDwellingIH = (InternalHeatCapacityOfDwellingIHMJK * 1000000) / (HeatLossCoeff * 3600);
         }
         return TimeConstantOfDwellingIH;
      }
      /// <summary>
      /// For example, one 8-hour period on each of 7 days gives 56 unheated hours.
      /// </summary>
      internal static decimal CalcHoursPerWeekUnheated(decimal LengthOfOneUnheatedPeriod, decimal NoOfUnheatedPeriodsPerWeek)
      {
        decimal result = LengthOfOneUnheatedPeriod * NoOfUnheatedPeriodsPerWeek;

        return result;
      }
      internal static decimal CalcHoursPerWeekHeated(decimal HoursPerWeekUnheated)
      {
        // 168 is the number of hours in a week, so 56 unheated hours leave 112 heated hours.
        decimal result = 168 - HoursPerWeekUnheated;

        return result;
      }
      /// <summary>
      /// Loss = capacity × (required − external) × (1 − e^(−length / time constant)). With capacity
      /// 25, a difference of 10, length 8 and time constant 27.8: 1 − e^(−0.288) ≈ 0.25, giving
      /// about 62.5.
      /// </summary>
      internal static decimal CalcHeatLossFromDwellingDuringOneUnheatedPeriod(decimal ReqMeanInternalTempDuringHeatingHours, decimal InternalHeatCapacityIHMJK, decimal TimeConstantOfDwellingIH, decimal LengthOfOneUnheatedPeriod, decimal MeanExternalTempForHeatingSeason)
      {
         decimal HeatLossFromDwelling;

        // A zero time constant would make the exponent divide by zero, so the loss is reported as
        // 0 instead.
        if (TimeConstantOfDwellingIH != 0)
        {
          HeatLossFromDwelling = InternalHeatCapacityIHMJK * (ReqMeanInternalTempDuringHeatingHours - MeanExternalTempForHeatingSeason) * (1 - (decimal)Math.Exp((double)(LengthOfOneUnheatedPeriod * -1 / TimeConstantOfDwellingIH)));
        }
        else
        {
          HeatLossFromDwelling = 0;
        }
        return HeatLossFromDwelling;
      }
      /// <summary>
      /// Turns the period's heat loss back into an average temperature above external. Continuing
      /// the example: 62.5 × 1,000,000 / (250 × 8 × 3600) ≈ 8.68, so the result is external + 8.68.
      /// </summary>
      internal static decimal CalcMeanInternalTempForOneUnheatedPeriodToGiveHeatLoss(decimal HeatLossCoeff, decimal MeanExternalTempForHeatingSeason, decimal HeatLossFromDwellingDuringOneUnheatedPeriod, decimal LengthOfOneUnheatedPeriod)
      {
         decimal MeanInternalTempForOneUnheatedPeriod = 0;
         decimal denom;
         denom = HeatLossCoeff * LengthOfOneUnheatedPeriod;
         // When the coefficient or the period length is zero, the result is 0, not the external
         // temperature.
         if (denom != 0)
         {
            MeanInternalTempForOneUnheatedPeriod = MeanExternalTempForHeatingSeason + ((HeatLossFromDwellingDuringOneUnheatedPeriod * 1000000) / (HeatLossCoeff * LengthOfOneUnheatedPeriod * 3600));
         }
         return MeanInternalTempForOneUnheatedPeriod;
      }
      /// <summary>
      /// Hour-weighted mean over the 168-hour week. For example, with external 5, required 15 and
      /// unheated mean 13.68: (56 × 13.68 + 112 × 15) / 168 ≈ 14.56.
      /// </summary>
      internal static decimal CalcMeanInternalTempForWeekAndHeatingSeason( decimal HoursPerWeekUnheated, decimal HoursPerWeekHeated, decimal MeanInternalTempForOneUnheatedPeriod, decimal ReqMeanInternalTemp)
      {
        decimal result = ((HoursPerWeekUnheated * MeanInternalTempForOneUnheatedPeriod) +
                  (HoursPerWeekHeated * ReqMeanInternalTemp)) / 168;

        return result;
      }
      /// <summary>
      /// Ratio of the achieved weekly rise over external to the required rise. Continuing the
      /// example: (14.56 − 5) / (15 − 5) ≈ 0.956. When required equals external, the factor is 0.
      /// </summary>
      internal static decimal CalcIntermittencyTempFactor(decimal MeanInternalTempForWeekAndHeatingSeason, decimal MeanExternalTempForHeatingSeason, decimal ReqMeanInternalTempDuringHeatingHours)
      {
        decimal result = (ReqMeanInternalTempDuringHeatingHours - MeanExternalTempForHeatingSeason) != 0 ?
          (MeanInternalTempForWeekAndHeatingSeason - MeanExternalTempForHeatingSeason) / (ReqMeanInternalTempDuringHeatingHours - MeanExternalTempForHeatingSeason)
          : 0;

        return result;
      }
      /// <summary>
      /// Applies the intermittency factor to one month's external temperature, reversing the ratio
      /// above. With external 5, factor 0.956 and required 15, the result is 5 + 9.56 = 14.56.
      /// </summary>
      internal static decimal CalcAdjustedInternalTemperature(decimal MeanExternalTemp, decimal IntermittentTempFactor, decimal RequiredMeanInternalTemp)
      {
        decimal result = MeanExternalTemp + IntermittentTempFactor * (RequiredMeanInternalTemp - MeanExternalTemp);

        return result;
      }
      internal static decimal CalcHeatLoss(decimal HeatLossCoeff, decimal AdjustedInternalTemp, decimal MeanExternalTemp)
      {
        // Negative when the adjusted temperature is below the external temperature, which happens
        // when the month's external temperature exceeds the required one.
        decimal result = HeatLossCoeff * (AdjustedInternalTemp - MeanExternalTemp);
        return result;
      }
      internal static decimal CalcGainLossRatio(decimal HeatLoss, decimal Totalgains)
      {
        decimal GainLossRatio = 0;
        // A zero or negative heat loss leaves the ratio at 0.
        if (HeatLoss > 0)
        {
          GainLossRatio = Totalgains / HeatLoss;
        }
        return GainLossRatio;
      }
      /// <summary>
      /// Factor = (1 − γ^a) / (1 − γ^(a+1)), with γ the gain/loss ratio and a from CalcParameterA.
      /// For example, γ = 0.5 and a = 2 give 0.75 / 0.875 ≈ 0.857. Zero heat loss returns 0.
      /// </summary>
      internal static decimal CalcUtilisationFactor(decimal HeatLoss, decimal GainLossRatio, decimal ParameterA )
      {
        decimal UtilisationFactor = 0;

        if (HeatLoss != 0 && GainLossRatio != 1)
        {
          // If Math.Pow gives a value too large for decimal, the cast throws OverflowException. It
          // is caught here, and the factor stays 0.
          try
          {
            UtilisationFactor = (decimal)(1 - Math.Pow((double)GainLossRatio, (double)ParameterA)) / (1 - (decimal)Math.Pow((double)GainLossRatio, (double)ParameterA + 1));
          }
          catch (OverflowException)
          {
          }
        }
        else if (HeatLoss != 0)
        {
          // At γ = 1 the general formula is 0/0, so the limit a / (a + 1) is used instead; a = 3
          // gives 0.75.
          UtilisationFactor = ParameterA / (ParameterA + 1);
        }
        return UtilisationFactor;
      }
      internal static decimal CalcUsefulGains(decimal HeatLoss, decimal TotalGains, decimal UtilisationFactor)
      {
        decimal result = 0;
        // With zero heat loss, useful gains are 0 whatever the total gains are.
        if (HeatLoss != 0)
        {
          result = TotalGains * UtilisationFactor;
        }

        return result;
      }

      internal static decimal CalcHeatUseW(decimal HeatLoss, decimal UsefulGains)
      {
        // The result is not limited at zero, so it is negative whenever useful gains exceed heat
        // loss.
        decimal result = HeatLoss - UsefulGains;

        return result;
      }
      internal static decimal CalcHeatUsekWh(decimal HeatUseW, decimal DaysInMonth)
      {
        // Average watts to monthly kWh, e.g. 1500 W / 1000 × 24 × 31 days = 1116 kWh.
        decimal HeatUseKWH = HeatUseW / 1000 * 24 * DaysInMonth;

        return HeatUseKWH;
      }
      internal static decimal CalcHeatUseHeatingSeason()
      {

         decimal result =  0;

        return result;
      }
      internal static decimal CalcHeatUseFullYear()
      {
         decimal result = 0;

        return result;
      }
      #endregion


      /// <summary>
      /// Builds one HeatUseMonthlyDataRef per month in order 1 to 12, so list index 0 holds month
      /// 1. All the dwelling-wide inputs are passed unchanged to every month.
      /// </summary>
      internal static ArrayList calculateMonthlyDataRef(decimal EffCollectingArea, decimal ReqMeanInternalTemp, decimal IntermittentTempFactor, decimal HeatLossCoefficient, decimal ParameterA, decimal NetInternalGains)
      {
         ArrayList monthlyArray;
         decimal monthMeanExtTemp;
         Dictionary < int, decimal > monthMeans;
         HeatUseMonthlyDataRef monthData;

         monthlyArray = new ArrayList();
         XNamespace lkup_ns = Calculator.LKUP_XNSPACE;

         try
         {
            for (int monthID = 1; monthID <= 12; monthID++)
            {
               // Finds the element whose id attribute matches the month number. If no element
               // matches, decimal.Parse receives null and throws; if two match, SingleOrDefault
               // throws. Either way the catch below is reached.
               monthMeanExtTemp = decimal.Parse(Calculator.LookupXDoc.Root.Element(lkup_ns + "MeanExternalTemperatures")
                  .Elements()
                  .Where(item => item.Attribute("id").Value == monthID.ToString())
                  .Select(item => item.Element(lkup_ns + "Temperature").Value)
                  .SingleOrDefault(), CultureInfo.InvariantCulture);

               // Maps OrientationID to MeanValue for this month. ToDictionary throws on a
               // duplicate orientation within a month.
               monthMeans = Calculator.LookupXDoc.Root.Element(lkup_ns + "SolarRadiationMonthlyMeans")
                  .Elements()
                  .Where(item => item.Element(lkup_ns + "MonthID").Value == monthID.ToString())
                  .Select(item => new KeyValuePair < int, decimal >
                                          (  int.Parse(item.Element(lkup_ns + "OrientationID").Value, CultureInfo.InvariantCulture),
                                                decimal.Parse(item.Element(lkup_ns + "MeanValue").Value, CultureInfo.InvariantCulture)))
                  .ToDictionary(x => x.Key, x => x.Value);

               monthData = new HeatUseMonthlyDataRef(
                  monthID,
                  monthMeanExtTemp,
                  monthMeans,
                  EffCollectingArea,
                  ReqMeanInternalTemp,
                  IntermittentTempFactor,
                  HeatLossCoefficient,
                  ParameterA,
                  NetInternalGains);

               monthlyArray.Add(monthData);
            }
         }
         catch (Exception)
         {
            // Discards any months already built, so the list never mixes computed and empty
            // months.
            monthlyArray = new ArrayList();
            // A single instance is added twelve times, so every entry refers to the same all-zero
            // object.
            HeatUseMonthlyDataRef emptyMonth = new HeatUseMonthlyDataRef();
            for (int monthID = 0; monthID < 12; monthID++)
            {
               monthlyArray.Add(emptyMonth);
            }
         }

         return monthlyArray;
      }
   }

   /// <summary>
   /// Holds one month's calculation results. The values are computed once in the constructor and
   /// exposed only through getters.
   /// </summary>
   internal class HeatUseMonthlyDataRef
   {
      /// <summary>
      /// Nine slots, one per orientation ID from 1 to 9, stored at index ID − 1.
      /// </summary>
      private Decimal[] _solarGainsAspectData = new Decimal[9];
      private decimal _totalSolarGainsKWHd = 0;
      private decimal _totalSolarGainsW = 0;
      private decimal _totalGains = 0;

      private decimal _meanExtTemp = 0;
      private decimal _adjustedInternalTemp = 0;
      private decimal _heatLoss = 0;
      private decimal _gainLossRatio = 0;
      private decimal _utilisationFactor = 0;
      private decimal _usefulGains = 0;
      private Int32 _daysInMonth = 0;
      private decimal _heatUseW = 0;
      private decimal _heatUseKWH = 0;

      #region Properties

      internal Decimal[] SolarGainsAspectData
      {
         // Returns the array reference itself, so callers can change its elements.
         get { return _solarGainsAspectData; }
      }
      internal decimal TotalSolarGainsKWHd
      {
         get { return _totalSolarGainsKWHd; }
      }
      internal decimal TotalSolarGainsW
      {
         get { return _totalSolarGainsW; }
      }
      internal decimal TotalGains
      {
         get { return _totalGains; }
      }

      internal decimal MeanExtTemp
      {
         get { return _meanExtTemp; }
      }
      internal decimal AdjustedInternalTemp
      {
         get { return _adjustedInternalTemp; }
      }
      internal decimal HeatLoss
      {
         get { return _heatLoss; }
      }
      internal decimal GainLossRatio
      {
         get { return _gainLossRatio; }
      }
      internal decimal UtilisationFactor
      {
         get { return _utilisationFactor; }
      }
      internal decimal UsefulGains
      {
         get { return _usefulGains; }
      }
      internal Int32 DaysInMonth
      {
         get { return _daysInMonth; }
      }
      internal decimal HeatUseW
      {
         get { return _heatUseW; }
      }
      internal decimal HeatUseKWH
      {
         get { return _heatUseKWH; }
      }

      #endregion

      /// <summary>
      /// Leaves every value at 0, with nine zero solar entries; calculateMonthlyDataRef uses it for
      /// the fallback months.
      /// </summary>
      internal HeatUseMonthlyDataRef()
      {
      }
      /// <summary>
      /// Computes solar gains, then runs the HeatUse monthly chain, storing each result before the
      /// next step reads it back through a property.
      /// </summary>
      internal HeatUseMonthlyDataRef(int MonthID, decimal MonthMeanExtTemp, Dictionary<int, Decimal> MonthlyRadiationMeans, Decimal EffectiveCollectingArea, decimal ReqMeanInternalTemp, decimal IntermittentTempFactor, decimal HeatLossCoefficient, decimal ParameterA, decimal NetInternalGains)
      {
         for (Int32 orientationID = 1; orientationID <= 9; orientationID++)
         {
            // Only orientation 3 contributes solar gains; the other eight slots stay 0, so the
            // total equals that one slot.
            if (orientationID == 3)
            {
               // calculate the solar gains - normally done in heating based method as well, but needed here for monthly requirement
               Decimal monthRadiationCollectorAspect = MonthlyRadiationMeans[orientationID];
               // A radiation table without key 3 throws KeyNotFoundException, which
               // calculateMonthlyDataRef turns into twelve empty months.
               _solarGainsAspectData[orientationID - 1] = calculateMonthlySolarGainsRef(monthRadiationCollectorAspect, EffectiveCollectingArea);
               _totalSolarGainsKWHd += _solarGainsAspectData[orientationID - 1]; 

            }
            else
            {
               _solarGainsAspectData[orientationID - 1] = 0;
               _totalSolarGainsKWHd += 0;
            }
         }
         _totalSolarGainsW = (_totalSolarGainsKWHd * 1000) / 24;

         _totalGains = _totalSolarGainsW + NetInternalGains;
         // 2006 is not a leap year, so February always gets 28 days.
         _daysInMonth = DateTime.DaysInMonth(2006, MonthID);
         _meanExtTemp = MonthMeanExtTemp;

         // Each following call reads properties set by the line before it (AdjustedInternalTemp,
         // HeatLoss, GainLossRatio and so on). Reordering these lines would feed zeros into later
         // steps.
         _adjustedInternalTemp = HeatUse.CalcAdjustedInternalTemperature(MonthMeanExtTemp, IntermittentTempFactor, ReqMeanInternalTemp);

         _heatLoss = HeatUse.CalcHeatLoss(HeatLossCoefficient, AdjustedInternalTemp, MonthMeanExtTemp);

         _gainLossRatio = HeatUse.CalcGainLossRatio(HeatLoss, TotalGains);

         _utilisationFactor = HeatUse.CalcUtilisationFactor(HeatLoss, GainLossRatio, ParameterA);

         _usefulGains = HeatUse.CalcUsefulGains(HeatLoss, TotalGains, UtilisationFactor);

         _heatUseW = HeatUse.CalcHeatUseW(HeatLoss, UsefulGains);

         _heatUseKWH = HeatUse.CalcHeatUsekWh(HeatUseW, DaysInMonth);
      }

      /// <summary>
      /// Gain for one orientation: that month's radiation mean multiplied by the effective
      /// collecting area.
      /// </summary>
      private decimal calculateMonthlySolarGainsRef(decimal AspectMonthlyRadiationMean, decimal AspectEffectiveCollectingArea)
      {
          return AspectMonthlyRadiationMean * AspectEffectiveCollectingArea;
      }
   }
}
