using System;

namespace BelriTo.BusinessLogic.Utility
{
    /// <summary>
    /// Location utility object, to be used when total results should be visible on client
    /// </summary>
    public class LocationUtility
    {
        /// <summary>
        /// Gets/Sets the location identifier
        /// </summary>
        public Guid LocationID { get; set; }
        /// <summary>
        /// Gets/Sets include
        /// </summary>
        public Boolean Include { get; set; }
        /// <summary>
        /// Gets/Sets processed
        /// </summary>
        public Boolean Processed { get; set; }
        /// <summary>
        /// Gets/Sets the location level
        /// </summary>
        public int LocationLevel { get; set; }
    }
}
