using BelriTo.DataModel.Entities;
using BelriTo.DataModel.Relay;
using System;
using System.Data.Common;

namespace BelriTo.BusinessLogic
{
    /// <summary>
    /// Provides common functions for various business operations
    /// </summary>
    public static class CommonBL
    {

        /// <summary>
        /// Gets the cape relay properties.
        /// </summary>
        /// <param name="assetId">The asset id.</param>
        /// <returns>Cape Properties of Asset</returns>
        public static System.Data.Entity.Core.Objects.ObjectResult<CapeAssetProperties> GetCapeProperties(Guid assetId)
        {
            // Declared outside the using block so that the result can be returned after the
            // context is disposed.
            System.Data.Entity.Core.Objects.ObjectResult<CapeAssetProperties> capeProperties;
            using (var dataContext = new BelriToRelayEntities())
            {
                // Null is always passed as the second argument of the stored function.
                capeProperties = dataContext.GetCapeRelayProperties(assetId, null);
            }

            return capeProperties;
        }

    }
}
