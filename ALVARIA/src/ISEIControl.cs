namespace ALVARIA
{
    /// <summary>
    /// Interface for all ALVARIA controls
    /// </summary>
    public interface ISEIControl
    {
        /// <summary>
        /// Tooltip attribute
        /// </summary>
        string ToolTip
        {
            // This is plain text, unlike the ToolTip component that ISEIContainerControl exposes.
            get;
            set;
        }

        /// <summary>
        /// Opens the data dictionary
        /// </summary>
        void DoDataDictionary();
    }
}
