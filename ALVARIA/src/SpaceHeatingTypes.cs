namespace ALVARIA
{
    /// <summary>
    /// Space heating type; the values are the item positions in the space heating type combo.
    /// </summary>
    public enum SpaceHeatingTypes
    {
        Individual = 0,
        Group = 1
    }
}
