/*
 * Roof types; NotSet is 0 and the real types start at 1.
 */
namespace ALVARIA.DEAP.Calculations
{
    public enum TGDLRoofTypes
    {
        NotSet = 0,
        PitchedRoofInsulatedOnSlope = 1,
        PitchedRoofInsulatedOnCeiling,
        FlatRoof,
    }
}
