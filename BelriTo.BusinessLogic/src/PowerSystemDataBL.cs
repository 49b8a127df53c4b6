using System;
using BelriTo.DataModel.Relay;
using System.Collections.Generic;

namespace BelriTo.BusinessLogic
{
    /// <summary>
    /// Provides methods to handle CT and PT data in BelriTo Relays.
    /// </summary>
    public static class PowerSystemDataBL
    {
        /// <summary>
        /// Shared by all callers and replaced on every call to GetAssetPowerSystemData.
        /// </summary>
        private static BelriToRelayEntities dataContext;

        /// <summary>
        /// Gets the Power System data. Power system Data contains Line Properties
        /// , all CT and PT Ratios.
        /// </summary>
        /// <param name="AssetID"></param>
        /// <returns></returns>
        public static IEnumerable<AssetPowerSystemData> GetAssetPowerSystemData(Guid AssetID)
        {
            // The returned sequence is read through this context, so it is not disposed here.
            dataContext = new BelriToRelayEntities();
            // "ENU" is passed unchanged as the second argument on every call.
            return dataContext.GetAssetPowerSystemData(AssetID, "ENU");
        }

    }
}
