/*
 * Declares ElementEnum, numbering floors, roofs, walls and doors from 1, and IBuildingElementType,
 * which holds an element's area, U-value, heat losses, description and row index.
 */
namespace ALVARIA.DEAP.Calculations
{
    internal enum ElementEnum : short
    {
        Floors = 1,
        Roofs,
        Walls,
        Doors
    }

    interface IBuildingElementType
    {
        short Element { get; set; }
        decimal Area { get; set; }
        decimal UValue { get; set; }
        decimal HeatLoss { get; set; }
        string Description { get; set; }
        decimal UnroundedHeatLoss { get; set; }
        short RowIndex { get; set; }
    }
}
