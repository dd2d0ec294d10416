namespace ALVARIA
{
    /// <summary>
    /// Group heating system type; the values are the item positions in the group system type
    /// combo (position 0 is boilers only).
    /// </summary>
    public enum GroupSystemTypes
    {
        Chp = 1,
        WasteHeat = 2
    }
}
