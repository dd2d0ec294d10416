namespace ALVARIA.Utilities
{
    /// <summary>
    /// Where the sign-in form was opened from.
    /// </summary>
    public enum LoginLocation
    {
        ValidateButtons
    }
}
