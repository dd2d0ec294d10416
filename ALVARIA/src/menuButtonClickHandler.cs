namespace ALVARIA
{
    /// <summary>
    /// Handler of ucButtons.OnMenuButtonClick.
    /// </summary>
    public delegate void menuButtonClickHandler(ALVARIA_Button button, buttonClickEventArgs buttonNameContainer);
}
