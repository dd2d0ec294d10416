namespace ALVARIA.ALVARIA_LookupsHtmlTableAdapters
{
    //Note: there are no Stored Procedures in a Compact DB.

    /// <summary>
    /// Due to the structure of the ALVARIA calcs system and because everything is contained in a single external DLL
    /// a this class had to be added to allow local data has to be retrieved.
    /// This is a basic extract of the Html lookup Table Adapter with all stored procedures removed. 
    /// </summary>
    public class LookUpsHtmlTableAdapter
    {
        #region Constructors
        /// <summary>
        /// Creates no connection or commands, and the instance holds no state.
        /// </summary>
        public LookUpsHtmlTableAdapter()
        {
        }
        #endregion
    }
}
