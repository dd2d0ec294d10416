using System;

namespace ALVARIA
{
    /// <summary>
    /// Enum type for Opening orientation
    /// </summary>
    public enum Orientation : short
    {
        /// <summary>
        /// North
        /// </summary>
        North = 1,

        /// <summary>
        /// NorthEast
        /// </summary>
        NorthEast = 2,

        /// <summary>
        /// East
        /// </summary>
        East = 3,

        /// <summary>
        /// SouthEast
        /// </summary>
        SouthEast = 4,

        /// <summary>
        /// South
        /// </summary>
        South = 5,

        /// <summary>
        /// SouthWest
        /// </summary>
        SouthWest = 6,

        /// <summary>
        /// West
        /// </summary>
        West = 7,

        /// <summary>
        /// NorthWest
        /// </summary>
        NorthWest = 8,

        /// <summary>
        /// Horizontal
        /// </summary>
        Horizontal = 9
    }
}
