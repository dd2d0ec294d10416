namespace ALVARIA
{
    /// <summary>
    /// Type of rating chosen on the start screen.
    /// </summary>
    public enum RatingTypes
    {
        ExistingDwelling,
        NewDwellingFinal,
        NewDwellingProvisional
    }
}
