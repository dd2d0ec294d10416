/*
 * Extends the energy requirements result with decimal figures for group heating schemes. Most of
 * them are energy and emission factor pairs for CHP, heat delivery, displaced electricity, CHP
 * heat loss and waste heat. The class holds values only and does no calculation.
 */
namespace ALVARIA.DEAP.Calculations
{
    public class GrpEnergyRequirementsResult : EnergyRequirementsResult
    {
        /// <summary>
        /// Setters apply no validation, and any property left unassigned keeps the decimal default
        /// of zero.
        /// </summary>
        public decimal EffFactorForCharging { get; set; }
        public decimal DwellingEnergyFactor { get; set; }
        public decimal DwellingEmissFactor { get; set; }
        public decimal CHPGroupHeatDemand { get; set; }
        public decimal ElectForPumpsAndFans { get; set; }
        public decimal HeatDelEnergyFactor { get; set; }
        public decimal HeatDelEmissFactor { get; set; }
        public decimal CHPHeatDelEnergyFactor { get; set; }
        public decimal CHPHeatDelEmissFactor { get; set; }
        public decimal CHPFuelEnergyFactor { get; set; }
        public decimal CHPFuelEmissFactor { get; set; }
        public decimal ElecDisplacedEnergyFactor { get; set; }
        public decimal ElecDisplacedEmissFactor { get; set; }
        public decimal CHPHeatLossEnergyFactor { get; set; }
        public decimal CHPHeatLossEmissFactor { get; set; }
        public decimal WasteHeatEnergyFactor { get; set; }
        public decimal WasteHeatEmissFactor { get; set; }
    }
}
