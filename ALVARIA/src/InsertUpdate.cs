using System;

namespace ALVARIA
{
    /// <summary>
    /// Enum type for representing INSERT and UPDATE actions
    /// </summary>
    public enum InsertUpdate
    {
        /// <summary>
        /// INSERT operation
        /// </summary>
        Insert,

        /// <summary>
        /// UPDATE operation
        /// </summary>
        Update,
    }
}
