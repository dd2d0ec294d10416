/*
 * Sums a dwelling's internal heat gains from standard occupancy, floor area and the lighting,
 * water heating and ventilation results. The constructor stores its inputs and runs Process at
 * once, so each input's Result must already be filled.
 */
namespace ALVARIA.DEAP.Calculations
{
	/// <summary>
	/// Result structure for internal gains calculations.
	/// </summary>
   public class InternalGainsResult
    {
        public decimal Metabolic { get; set; }
        public decimal AppliancesAndCooking { get; set; }
        public decimal HeatLossToColdWater { get; set; }
        public decimal NetInternalGains { get; set; }
    }

	/// <summary>
	/// Instance of InternalGains for calculations.
	/// </summary>
    class InternalGains
    {

		Dimensions dimensions;
		Ventilation ventilation;
		WaterHeating waterHeating;
		Lighting lighting;

        internal InternalGainsResult Result { get; private set; }

        internal InternalGains(
            Dimensions dimensions, Ventilation ventilation, WaterHeating waterHeating, Lighting lighting)
        {
			this.dimensions = dimensions;
			this.ventilation = ventilation;
			this.waterHeating = waterHeating;
			this.lighting = lighting;
            Result = new InternalGainsResult();
            Process();
        }

        void Process()
        {
            // Example: 2.5 standard occupants and 100 m² of floor area give a metabolic gain of
            // 125, appliances and cooking of 37 + 120 + 47.5 = 204.5, and a cold-water loss of
            // −36.5.
            Result.Metabolic = waterHeating.Result.StdNumberOccupants * 50;
            Result.AppliancesAndCooking = 37.0m + 12.0m * 0.1m * dimensions.Result.TotalFloorArea
                + 19.0m * waterHeating.Result.StdNumberOccupants;
            // Stored as a negative number so that the net sum subtracts it.
            Result.HeatLossToColdWater = -(14.0m + 9.0m * waterHeating.Result.StdNumberOccupants);
            Result.NetInternalGains = lighting.Result.InternalGainsInHeatingSeasonW
                + waterHeating.Result.HeatGains
                + Result.Metabolic
                + Result.AppliancesAndCooking
                + ventilation.Result.HeatGainsFromFans
                + Result.HeatLossToColdWater;
        }

    }
}
