/*
 * Estimates monthly and yearly space heating demand from the lookup XML constants, the dwelling's
 * floor area and living area fraction, its heat loss coefficient, window collecting areas and
 * internal gains. Process first derives the required mean internal temperature, the dwelling time
 * constants, the utilisation parameter a and a temperature factor for intermittent heating. It
 * then calls CalculateSolarGains, which fills TotalGains for each month, and only after that
 * CalculateHeatUse, which reads those gains. Every step writes into the same SpaceHeatUseResult,
 * whose 12 MonthlyData entries are created in the constructor and indexed by month - 1. Months 1
 * to 5 and 10 to 12 form the 8-month heating season.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ALVARIA.DEAP.Calculations
{
    //SAP12 9.2.1

    class SpaceHeatUse
    {
        internal SpaceHeatUseResult Result { get; private set; }
        int thermalMassCategory;

        XDocument lookupXDoc;
        Dimensions dimensions;
        Structure structure;
        InternalGains internalGains;

        XNamespace lkup_ns;

        internal SpaceHeatUse(XElement thermalMassElement, XDocument lookupXDoc, Dimensions dimensions, Structure structure, InternalGains internalGains)
        {
            this.lkup_ns = Calculator.LKUP_XNSPACE;

            this.lookupXDoc = lookupXDoc;
            this.dimensions = dimensions;
            this.structure = structure;
            this.internalGains = internalGains;
            this.Result = new SpaceHeatUseResult();

            this.Result.MonthlyDataList = new List<MonthlyData>(12);
            // Capacity is 12 here, so exactly 12 monthly entries are created, each with an empty
            // per-orientation solar gains list.
            for (int i = 0; i < this.Result.MonthlyDataList.Capacity; i++)
            {
                this.Result.MonthlyDataList.Add(new MonthlyData());
                this.Result.MonthlyDataList[i].SolarGainsAspectData = new List<KeyValuePair<int, decimal>>();
            }

            ExtractValuesFromXElement(thermalMassElement);
            Process();
        }
        

        private void ExtractValuesFromXElement(XElement thermalMassElement)
        {
            try
            {
                // The whole thermal mass element is parsed as an integer category id; it selects
                // the heat capacity row in Process.
                thermalMassCategory = Utilities.ParseXElementToInt(thermalMassElement);
            }
            catch (Exception ex)
            {
                throw new Exception(Errors.GetErrorMessage(Errors.XmlErrorType.ThermalMassCategory), ex);
            }
        }

        /// <summary>
        /// Fixed 365-day year, with February always 28 days; used to convert watts into monthly
        /// kWh.
        /// </summary>
        static readonly Dictionary<int, int> _daysInMonth = new Dictionary<int, int>()
        {
            {1, 31},
            {2, 28},
            {3, 31},
            {4, 30},
            {5, 31},
            {6, 30},
            {7, 31},
            {8, 31},
            {9, 30},
            {10, 31},
            {11, 30},
            {12, 31}
        };

        private void Process()
        {
            XElement constantsXElement = lookupXDoc.Root.Element(lkup_ns + "Constants");
            XElement internalHeatCapacitiesXElement = lookupXDoc.Root.Element(lkup_ns + "InternalHeatCapacities");

            this.Result.ReqLivingAreaTempForHeatingHours = decimal.Parse(constantsXElement.Element(lkup_ns + "TempLivingAreaInHeatedHours").Value, CultureInfo.InvariantCulture);
            this.Result.ReqRestOfDwellingTempForHeatingHours = decimal.Parse(constantsXElement.Element(lkup_ns + "TempRestOfDwellingInHeatedHours").Value, CultureInfo.InvariantCulture);
            // Weighted by living area fraction; for example 0.25 * 21 + 0.75 * 18 = 18.75.
            this.Result.ReqMeanInternalTempForHeatingHours = dimensions.Result.LivingAreaFraction * this.Result.ReqLivingAreaTempForHeatingHours + (1 - dimensions.Result.LivingAreaFraction) * this.Result.ReqRestOfDwellingTempForHeatingHours;

            // Row chosen by id attribute equal to the thermal mass category; with no matching row
            // SingleOrDefault gives null and decimal.Parse throws.
            this.Result.UtilFactorPerMetreSq = decimal.Parse(internalHeatCapacitiesXElement.Elements().Where(item => item.Attribute("id").Value == thermalMassCategory.ToString()).Select(item => item.Element(lkup_ns + "UtilisationFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
            this.Result.IntermittentHeatPerMetreSq = decimal.Parse(internalHeatCapacitiesXElement.Elements().Where(item => item.Attribute("id").Value == thermalMassCategory.ToString()).Select(item => item.Element(lkup_ns + "IntermittentHeatingFactor").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

            this.Result.UtilFactor = this.Result.UtilFactorPerMetreSq * dimensions.Result.TotalFloorArea;
            this.Result.IntermittentHeat = this.Result.IntermittentHeatPerMetreSq * dimensions.Result.TotalFloorArea;

            this.Result.DwellingTimeConstantUF = 1;
            if (this.structure.Result.HeatLossCoefficient != 0)
            {
                // Time constant in hours from a capacity per kelvin; for example 20 * 1000000 /
                // (200 * 3600) = 27.78. Stays 1 when the heat loss coefficient is 0.
                this.Result.DwellingTimeConstantUF = this.Result.UtilFactor * 1000000 / (this.structure.Result.HeatLossCoefficient * 3600);
            }

            decimal utilFactorParam1 = decimal.Parse(constantsXElement.Element(lkup_ns + "UtilFactorParam1").Value, CultureInfo.InvariantCulture);
            decimal buildingTimeConstant = decimal.Parse(constantsXElement.Element(lkup_ns + "TimeConstantOfBuilding").Value, CultureInfo.InvariantCulture);

            this.Result.ParameterA = 0;
            if (buildingTimeConstant != 0)
            {
                // For example 1 + 27.78 / 15 = 2.85; stays 0 when the building time constant is 0.
                this.Result.ParameterA = utilFactorParam1 + this.Result.DwellingTimeConstantUF / buildingTimeConstant;
            }

            this.Result.DwellingTimeConstantIH = 1;
            if (this.structure.Result.HeatLossCoefficient != 0)
            {
                this.Result.DwellingTimeConstantIH = this.Result.IntermittentHeat * 1000000 / (this.structure.Result.HeatLossCoefficient * 3600);//SAP12 9.2.1
            }

            this.Result.MeanExtTempForHeatingSeason = GetMeanExternalTempForHeatingSeason();
            this.Result.UnheatedPeriodLength = int.Parse(constantsXElement.Element(lkup_ns + "UnheatedPeriodLength").Value);
            this.Result.NumUnheatedPeriodsPerWeek = int.Parse(constantsXElement.Element(lkup_ns + "UnheatedPeriodCount").Value);
            this.Result.UnheatedHoursPerWeek = this.Result.UnheatedPeriodLength * this.Result.NumUnheatedPeriodsPerWeek;
            // 168 is the number of hours in a week; for example 8-hour periods, 7 per week, give
            // 56 unheated and 112 heated hours.
            this.Result.HeatedHoursPerWeek = 168 - this.Result.UnheatedHoursPerWeek;

            if (this.Result.DwellingTimeConstantIH != 0)
            {
                // Heat lost while the heating is off, IH * (Tm - Te) * (1 - e^(-L / tau)); skipped
                // when the IH time constant is 0, leaving the result's default of 0.
                this.Result.HeatLossPerUnheatedPeriod =
                    this.Result.IntermittentHeat *
                    (this.Result.ReqMeanInternalTempForHeatingHours - this.Result.MeanExtTempForHeatingSeason) *
                    (1 - MathHelper.Exp((decimal)(-this.Result.UnheatedPeriodLength) / this.Result.DwellingTimeConstantIH));
            }

            this.Result.MeanIntTempPerUnheatedPeriod = 0;
            if (structure.Result.HeatLossCoefficient != 0 && this.Result.UnheatedPeriodLength != 0)
            {
                // Converts that heat back into a mean temperature drop over the unheated period;
                // stays 0 if the heat loss coefficient or the period length is 0.
                this.Result.MeanIntTempPerUnheatedPeriod = this.Result.MeanExtTempForHeatingSeason +
                    this.Result.HeatLossPerUnheatedPeriod * 1000000 / (structure.Result.HeatLossCoefficient * this.Result.UnheatedPeriodLength * 3600);
            }

            // Hour-weighted weekly mean of unheated and heated temperatures.
            this.Result.MeanIntTempPerWeek =
                (this.Result.UnheatedHoursPerWeek * this.Result.MeanIntTempPerUnheatedPeriod +
                 this.Result.HeatedHoursPerWeek * this.Result.ReqMeanInternalTempForHeatingHours) / 168;

            this.Result.IntermTempFactor = 0;
            decimal reqMeanExtTempDiff = this.Result.ReqMeanInternalTempForHeatingHours - this.Result.MeanExtTempForHeatingSeason;
            if (reqMeanExtTempDiff != 0)
            {
                // For example with Tm 18.75, Te 7 and weekly mean 17, (17 - 7) / 11.75 = 0.85;
                // stays 0 when Tm equals Te.
                this.Result.IntermTempFactor = (this.Result.MeanIntTempPerWeek - this.Result.MeanExtTempForHeatingSeason) / reqMeanExtTempDiff;
            }

            CalculateSolarGains();

            CalculateHeatUse();
        }

        /// <summary>
        /// Sums the mean external temperatures of the 8 heating-season months and divides by 8; a
        /// missing month row makes decimal.Parse throw.
        /// </summary>
        internal decimal GetMeanExternalTempForHeatingSeason()
        {
            decimal meanExternalTempForHeatingSeason = 0;


            for (int i = 1; i <= 12; i++)
            {
                if (i <= 5 || i >= 10) // Heating season months
                {
                    meanExternalTempForHeatingSeason += decimal.Parse(
                        lookupXDoc.Root.Element(lkup_ns + "MeanExternalTemperatures")
                        .Elements().Where(item => item.Attribute("id").Value == i.ToString())
                        .Select(item => item.Element(lkup_ns + "Temperature").Value).SingleOrDefault(), CultureInfo.InvariantCulture);
                }
            }

            meanExternalTempForHeatingSeason /= 8;

            return meanExternalTempForHeatingSeason;
        }

        private void CalculateSolarGains()
        {
            decimal totalSolarGainsKWHd;
            // Orientation ids are assumed to run from 1 to the list count; an id not in the list
            // gives a collecting area of 0.
            int orientationCount = this.structure.Windows.Result.EffCollectingAreaByOrientationList.Count;

            for (int month = 1; month <= 12; month++)
            {
                totalSolarGainsKWHd = 0;
                for (int orientationId = 1; orientationId <= orientationCount; orientationId++)
                {
                    decimal solarRadiationMonthMean = 0;

                    solarRadiationMonthMean = decimal.Parse(
                        lookupXDoc.Root.Element(lkup_ns + "SolarRadiationMonthlyMeans")
                            .Elements()
                            .Where(item => item.Element(lkup_ns + "OrientationID").Value == orientationId.ToString() && item.Element(lkup_ns + "MonthID").Value == month.ToString())
                            .Select(item => item.Element(lkup_ns + "MeanValue").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

                    decimal collectingArea =
                        this.structure.Windows.Result.EffCollectingAreaByOrientationList
                            .Where(item => item.OrientationId == orientationId)
                            .Select(item => item.Area)
                            .FirstOrDefault();

                    decimal solarGainsAspectKWHd = collectingArea * solarRadiationMonthMean;

                    this.Result.MonthlyDataList[month - 1].SolarGainsAspectData.Add(new KeyValuePair<int, decimal>(orientationId, solarGainsAspectKWHd));
                    totalSolarGainsKWHd += solarGainsAspectKWHd;
                }
                this.Result.MonthlyDataList[month - 1].TotalSolarGainsKWHd = totalSolarGainsKWHd;
                // Daily kWh to average watts; for example 12 * 1000 / 24 = 500 W.
                this.Result.MonthlyDataList[month - 1].TotalSolarGainsW = totalSolarGainsKWHd * 1000 / 24;

                this.Result.MonthlyDataList[month - 1].TotalGains = this.internalGains.Result.NetInternalGains + this.Result.MonthlyDataList[month - 1].TotalSolarGainsW;
            }
        }

        /// <summary>
        /// Per month, heat use is the heat loss minus the gains that the utilisation factor allows;
        /// it sums kWh over the heating season and over the whole year.
        /// </summary>
        private void CalculateHeatUse()
        {
            decimal totalUtilFactorHeatingMonths = 0;
            decimal extTemp = 0;
            decimal intTemp = 0;
            decimal heatLoss = 0;
            decimal gainLoss = 0;
            decimal utilFactor = 0;
            decimal usefulGains = 0;
            decimal heatUse = 0;
            decimal daysInMonth = 0;

            decimal heatUseKWHy = 0;

            for (int month = 1; month <= 12; month++)
            {
                extTemp = decimal.Parse(
                        lookupXDoc.Root.Element(lkup_ns + "MeanExternalTemperatures")
                        .Elements().Where(item => item.Attribute("id").Value == month.ToString())
                        .Select(item => item.Element(lkup_ns + "Temperature").Value).SingleOrDefault(), CultureInfo.InvariantCulture);

                // For example Te 5, factor 0.85 and Tm 18.75 give 5 + 0.85 * 13.75 = 16.69.
                intTemp = extTemp + Result.IntermTempFactor * (Result.ReqMeanInternalTempForHeatingHours - extTemp);
                // Negative losses, when it is warmer outside than the adjusted internal
                // temperature, are clamped to 0.
                heatLoss = Math.Max(this.structure.Result.HeatLossCoefficient * (intTemp - extTemp), 0);

                gainLoss = (heatLoss > 0 ? this.Result.MonthlyDataList[month - 1].TotalGains / heatLoss : 0);
                utilFactor = 0;
                if (heatLoss != 0)
                {
                    // The general formula (1 - g^a) / (1 - g^(a+1)) becomes 0/0 when the gain/loss
                    // ratio g is 1, so that case uses its limit a / (a + 1).
                    if (gainLoss != 1)
                    {
                        decimal divedend = 1 - MathHelper.Pow(gainLoss, this.Result.ParameterA + 1);
                        utilFactor = (divedend != 0 ? (1 - MathHelper.Pow(gainLoss, this.Result.ParameterA)) / divedend : 0);
                    }
                    else
                    {
                        decimal divedend = this.Result.ParameterA + 1;
                        utilFactor = (divedend != 0 ? this.Result.ParameterA / divedend : 0);
                    }
                }

                usefulGains = (heatLoss > 0 ? this.Result.MonthlyDataList[month - 1].TotalGains * utilFactor : 0);
                heatUse = heatLoss - usefulGains;

                daysInMonth = _daysInMonth[month];

                // Mean watts to monthly kWh; for example 2000 / 1000 * 24 * 31 = 1488.
                heatUseKWHy = heatUse / 1000 * 24 * daysInMonth;
                if (month <= 5 || month >= 10)
                {
                    Result.HeatUseForHeatingSeason += heatUseKWHy; // SAP12 9.2.1 to calculate space heat used during heating season
                    totalUtilFactorHeatingMonths += utilFactor;
                }
                Result.HeatUseForYear += heatUseKWHy;

                Result.MonthlyDataList[month - 1].MeanExtTemp = extTemp;
                Result.MonthlyDataList[month - 1].AdjustedInternalTemp = intTemp;
                Result.MonthlyDataList[month - 1].HeatLoss = heatLoss;
                Result.MonthlyDataList[month - 1].GainLossRatio = gainLoss;
                Result.MonthlyDataList[month - 1].UtilisationFactor = utilFactor;
                Result.MonthlyDataList[month - 1].UsefulGains = usefulGains;
                Result.MonthlyDataList[month - 1].HeatUseW = heatUse;

                Result.MonthlyDataList[month - 1].DaysInMonth = _daysInMonth[month];
                Result.MonthlyDataList[month - 1].HeatUseKWH = heatUseKWHy;
            }

            // Mean of the 8 heating-season utilisation factors; months with zero heat loss add 0
            // to the sum.
            Result.AvgUtilFactorForHeatingSeason = totalUtilFactorHeatingMonths / 8;
        }
    }
}
