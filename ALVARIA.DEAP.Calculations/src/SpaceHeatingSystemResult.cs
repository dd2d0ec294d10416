/*
 * Holds the figures of a space heating calculation as settable decimal properties, with no logic
 * of its own.
 */
namespace ALVARIA.DEAP.Calculations
{
	/// <summary>
	/// Result structure for space heating system calculations.
	/// </summary>
    public class SpaceHeatingSystemResult
    {
        public decimal MeanInternalTempHeatingHours { get; set; }
        public decimal MeanInternalTemp { get; set; }
        public decimal AdditionalHeatEmission { get; set; }
        /// <summary>
        /// EnergyRequirementsGroup scales this by the supplementary heat percentage and divides by
        /// the supplementary efficiency to get supplementary space heating energy.
        /// </summary>
        public decimal GrossHeatEmission { get; set; }
        public decimal CHPElecConsump {get; set;}
        public decimal CHPHeatGain {get; set;}
        public decimal OilBoilerPumpElecConsump {get; set;}
        public decimal OilBoilerPumpHeatGain {get; set;}
        public decimal GasBoilerFanElecConsump {get; set;}
        public decimal WarmAirHeatSysElecConsump {get; set;}
        public decimal WarmAirHeatSysHeatGain {get; set;}
        public decimal TotalPumpFanElecConsump {get; set;}
        public decimal TotalPumpFanHeatGain {get; set;}
        public decimal SpaceHeatSysFanPumpGains {get; set;}
        public decimal UsefulNetHeatGain {get; set;}
        public decimal NetHeatEmission {get; set;}
        public decimal HeatSysOutputFractionGF {get; set;}
        public decimal AdditionalHeatLoss {get; set;}
        /// <summary>
        /// EnergyRequirementsGroup takes the main-system share of this value and divides it by its
        /// charging efficiency factor.
        /// </summary>
        public decimal AnnualHeatingReq {get; set;}

        public SpaceHeatingSystemResult()
        {
        }
    }
}
