namespace ALVARIA.ALVARIA_DataSets.ALVARIA_ResultsTableAdapters
{
    /// <summary>
    /// Helper type for working with table adapters
    /// </summary>
    class TableAdapterTransactions
    {
        /// <summary>
        /// Simple class constructor
        /// </summary>
        public TableAdapterTransactions()
        {
        }
    }
}
