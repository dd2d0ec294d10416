using System.Collections.Generic;

namespace ALVARIA.DEAP.Calculations
{
    #region Result

    /// <summary>
    /// Class for SpaceHeatUse use results.
    /// </summary>
    public class SpaceHeatUseResult
    {
        /// <summary>
        /// Required living room temperature for heating period 
        /// </summary>
        public decimal ReqLivingAreaTempForHeatingHours { get; set; }

        /// <summary>
        /// Required rest of dwelling temperature for heating period.
        /// </summary>
        public decimal ReqRestOfDwellingTempForHeatingHours { get; set; }

        /// <summary>
        /// Required mean internal temperature for heating period.
        /// </summary>
        public decimal ReqMeanInternalTempForHeatingHours { get; set; }

        /// <summary>
        /// Utilisation factor for living area.
        /// </summary>
        public decimal UtilFactorPerMetreSq { get; set; }

        /// <summary>
        /// Intermittent heat/living area.
        /// </summary>
        public decimal IntermittentHeatPerMetreSq { get; set; }

        /// <summary>
        /// Utilisation factor.
        /// </summary>
        public decimal UtilFactor { get; set; }

        /// <summary>
        /// Intermittent heat.
        /// </summary>
        public decimal IntermittentHeat { get; set; }

        /// <summary>
        /// Dwelling time constant UF.
        /// </summary>
        public decimal DwellingTimeConstantUF { get; set; }

        /// <summary>
        /// Dwelling time constant IH.
        /// </summary>
        public decimal DwellingTimeConstantIH { get; set; }

        /// <summary>
        /// Usefulness
        /// </summary>
        public decimal ParameterA { get; set; }

        /// <summary>
        /// Mean external temperature for heating season.
        /// </summary>
        public decimal MeanExtTempForHeatingSeason { get; set; }

        /// <summary>
        /// Unheated period length.
        /// </summary>
        public int UnheatedPeriodLength { get; set; }

        /// <summary>
        /// Number of unheated periods per week.
        /// </summary>
        public int NumUnheatedPeriodsPerWeek { get; set; }

        /// <summary>
        /// Unheated hours per week.
        /// </summary>
        public int UnheatedHoursPerWeek { get; set; }

        /// <summary>
        /// Heated hours per week.
        /// </summary>
        public int HeatedHoursPerWeek { get; set; }

        /// <summary>
        /// Heat loss per unheated period.
        /// </summary>
        public decimal HeatLossPerUnheatedPeriod { get; set; }

        /// <summary>
        /// Mean internal temp per unheated period.
        /// </summary>
        public decimal MeanIntTempPerUnheatedPeriod { get; set; }


        /// <summary>
        /// Mean internal temp per week.
        /// </summary>
        public decimal MeanIntTempPerWeek { get; set; }

        /// <summary>
        /// Intermittent temp factor
        /// </summary>
        public decimal IntermTempFactor { get; set; }

        /// <summary>
        /// Monthly data.
        /// </summary>
        public List<MonthlyData> MonthlyDataList { get; set; }

        /// <summary>
        /// Heat use for heating season.
        /// </summary>
        public decimal HeatUseForHeatingSeason { get; set; }

        /// <summary>
        /// Heat use for year.
        /// </summary>
        public decimal HeatUseForYear { get; set; }

        /// <summary>
        /// Avg utilisation factor for heating season.
        /// </summary>
        public decimal AvgUtilFactorForHeatingSeason { get; set; }

    }

    /// <summary>
    /// Monthly data.
    /// </summary>
    public class MonthlyData
    {
        /// <summary>
        /// Solar gains aspect data.
        /// </summary>
        public List<KeyValuePair<int, decimal>> SolarGainsAspectData { get; set; }

        /// <summary>
        /// Total solar gains KWH.
        /// </summary>
        public decimal TotalSolarGainsKWHd { get; set; }

        /// <summary>
        /// Total solar gains W.
        /// </summary>
        public decimal TotalSolarGainsW { get; set; }

        /// <summary>
        /// Total gains.
        /// </summary>
        public decimal TotalGains { get; set; }

        /// <summary>
        /// Mean external temperature
        /// </summary>
        public decimal MeanExtTemp { get; set; }

        /// <summary>
        /// Adjusted internal temp.
        /// </summary>
        public decimal AdjustedInternalTemp { get; set; }

        /// <summary>
        /// Heat loss
        /// </summary>
        public decimal HeatLoss { get; set; }

        /// <summary>
        /// Gain-loss ratio
        /// </summary>
        public decimal GainLossRatio { get; set; }

        /// <summary>
        /// Utilisation factor
        /// </summary>
        public decimal UtilisationFactor { get; set; }

        /// <summary>
        /// Useful(Utilized) gains
        /// </summary>
        public decimal UsefulGains { get; set; }

        /// <summary>
        /// Number of days in month.
        /// </summary>
        public int DaysInMonth { get; set; }

        /// <summary>
        /// Heat use in watts(W)
        /// </summary>
        public decimal HeatUseW { get; set; }

        /// <summary>
        /// Heat use in Kilo watts hour(KWH)
        /// </summary>
        public decimal HeatUseKWH { get; set; }

    }
    #endregion
}
