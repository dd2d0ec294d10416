namespace ALVARIA
{
    /// <summary>
    /// Building elements enum type
    /// </summary>
    public enum BuildingElementEnum : short
    {
        /// <summary>
        /// Floors
        /// </summary>
        Floors = 1,

        /// <summary>
        /// Roofs
        /// </summary>
        Roofs = 2,

        /// <summary>
        /// Walls
        /// </summary>
        Walls = 3,

        /// <summary>
        /// Doors
        /// </summary>
        Doors = 4,
    }
}
