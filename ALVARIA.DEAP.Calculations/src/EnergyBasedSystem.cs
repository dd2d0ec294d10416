/*
 * Holds delivered energy, primary energy and CO2 emissions for one system, and combines them
 * component-wise through addition, subtraction and division by a decimal. Each operator builds a
 * new instance and leaves its operands unchanged, so results can be summed or averaged without
 * aliasing.
 */
namespace ALVARIA.DEAP.Calculations
{
    public class EnergyBasedSystem
    {
        public decimal DeliveredEnergy { get; set; }
        public decimal PrimaryEnergy { get; set; }
        public decimal CO2Emissions { get; set; }

        /// <summary>
        /// A null operand throws a NullReferenceException when its properties are read.
        /// </summary>
        public static EnergyBasedSystem operator +(EnergyBasedSystem a, EnergyBasedSystem b)
        {
            return new EnergyBasedSystem
            {
                DeliveredEnergy = a.DeliveredEnergy + b.DeliveredEnergy,
                PrimaryEnergy = a.PrimaryEnergy + b.PrimaryEnergy,
                CO2Emissions = a.CO2Emissions + b.CO2Emissions
            };
        }

        public static EnergyBasedSystem operator - (EnergyBasedSystem a, EnergyBasedSystem b)
        {
            return new EnergyBasedSystem
            {
                DeliveredEnergy = a.DeliveredEnergy - b.DeliveredEnergy,
                PrimaryEnergy = a.PrimaryEnergy - b.PrimaryEnergy,
                CO2Emissions = a.CO2Emissions - b.CO2Emissions
            };
        }

        /// <summary>
        /// Divides all three quantities by the same b; a b of zero throws DivideByZeroException.
        /// </summary>
        public static EnergyBasedSystem operator /(EnergyBasedSystem a, decimal b)
        {
            return new EnergyBasedSystem
            {
                DeliveredEnergy = a.DeliveredEnergy / b,
                PrimaryEnergy = a.PrimaryEnergy / b,
                CO2Emissions = a.CO2Emissions / b
            };
        }
    }
}
