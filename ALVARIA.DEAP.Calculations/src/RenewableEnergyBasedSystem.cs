/*
 * Pairs two EnergyBasedSystem values, exposed as the Produced and Consumed properties.
 */
namespace ALVARIA.DEAP.Calculations
{
   public class RenewableEnergyBasedSystem
   {
      # region fields
      public EnergyBasedSystem Produced { get; set; }
      public EnergyBasedSystem Consumed { get; set; }

      #endregion
   }
}
