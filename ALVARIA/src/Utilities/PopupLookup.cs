namespace ALVARIA.Utilities
{
    /// <summary>
    /// Lookup pop-ups whose window size is remembered in the registry.
    /// </summary>
    public enum PopupLookup
    {
        Table2,
        Table4,
        Harp_Search
    }
}
