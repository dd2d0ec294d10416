using System;

namespace ALVARIA
{
    /// <summary>
    /// Enum type for the different action buttons on the NAS tab
    /// </summary>
    public enum NasButton
    {
        /// <summary>
        /// Discard
        /// </summary>
        Discard,
        
        /// <summary>
        /// Publish
        /// </summary>
        Publish,

        /// <summary>
        /// Close
        /// </summary>
        Close,

        /// <summary>
        /// NYP
        /// </summary>
        NYP,

        /// <summary>
        /// Reject
        /// </summary>
        Reject,

        /// <summary>
        /// Repair
        /// </summary>
        Repair
    }
}
