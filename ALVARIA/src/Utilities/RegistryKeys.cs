namespace ALVARIA.Utilities
{
    /// <summary>
    /// Registry sub keys under the application's key.
    /// </summary>
    public enum RegistryKeys
    {
        Size
    }
}
