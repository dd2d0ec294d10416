/*
 * Holds results filled in by WaterHeating.Process and its nested solar class. The first type holds
 * demand, losses, heater outputs and gains; the second holds the solar-stage values.
 */
namespace ALVARIA.DEAP.Calculations
{
    public class WaterHeatingResult
    {
        public decimal StdNumberOccupants { get; set; }
        public decimal DailyHotWaterUsage { get; set; }
        public decimal DailyHotWaterUsageKWhy { get; set; }
        public decimal HotWaterEnergyReqTaps { get; set; }
        public decimal DistributionLoss { get; set; }
        /// <summary>
        /// Set only when storage losses are derived from insulation. Otherwise this and
        /// VolumeFactor stay 0.
        /// </summary>
        public decimal HotWaterStorageLossFactor { get; set; }
        public decimal VolumeFactor { get; set; }
        public decimal StorageLoss { get; set; }
        public decimal AdjustedStorageLoss { get; set; }
        public decimal PrimaryCircuitLoss { get; set; }
        public decimal AdjustedPrimaryCircuitLoss { get; set; }
        public decimal ElecImmersionFraction { get; set; }
        public decimal SolarInputMainSys { get; set; }
        public decimal SolarInputSuppSys { get; set; }
        public decimal OutputMainWaterHeater { get; set; }
        public decimal OutputSupplementaryHeater { get; set; }
        public decimal HeatGains { get; set; }
        public decimal AnnualHeatGains { get; set; }
        public decimal SWHPumpElecConsumption { get; set; }
        public decimal SolarFraction { get; set; }
        /// <summary>
        /// Null unless solar heating is enabled and SWHDetails is present.
        /// </summary>
        public SWHResult SWHResult { get; set; }
    }

    /// <summary>
    /// Each value here feeds the next one, ending in SolarDHWInput.
    /// </summary>
    public class SWHResult
    {
        public decimal CollectorPerfRatio { get; set; }
        public decimal SolarEnergyAvailable { get; set; }
        public decimal SolarLoadRatio { get; set; }
        public decimal UtilFactor { get; set; }
        public decimal AdjUtilFactor { get; set; }
        public decimal CollectorPerfFactor { get; set; }
        public decimal EffSolarVolume { get; set; }
        public decimal VolumeRatio { get; set; }
        public decimal SolarStorageVolFactor { get; set; }
        public decimal SolarDHWInput { get; set; }
    }
}
