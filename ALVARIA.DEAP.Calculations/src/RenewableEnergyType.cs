/*
 * Three energy categories for renewable energy, numbered from 1.
 */
namespace ALVARIA.DEAP.Calculations
{
    public enum RenewableEnergyType
    {
        Thermal = 1,
        Electricial,
        NonRenewable,
    }
}
