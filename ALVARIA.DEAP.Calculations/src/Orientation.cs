namespace ALVARIA.DEAP.Calculations
{
    /// <summary>
    /// Compass values start at 1 and rise in 45-degree steps; Horizontal has no azimuth.
    /// </summary>
    public enum Orientation : short
    {
        North = 1, // (Azimuth 0)
        NorthEast, // (Azimuth 45)
        East,      // (Azimuth 90)
        SouthEast, // (Azimuth 135)
        South,     // (Azimuth 180)
        SouthWest, // (Azimuth 225)
        West,      // (Azimuth 270)
        NorthWest, // (Azimuth 315)
        Horizontal
    }
}
