/*
 * Treats two ProtectionDevice objects as the same when their AssetId values match, for set
 * operations over device collections. Two flags pick the Equals branch, and the constructor and
 * both Set methods each leave setForExcept true and setForUnion false. GetHashCode hashes AssetId,
 * so devices that Equals calls equal share a hash code.
 */
using System.Collections.Generic;
using BelriTo.DataModel.Entities;

namespace BelriTo.BusinessLogic.Utility
{
    /// <summary>
    /// Custom Comparer for ProtectionDevice (BelriTo Entity)
    /// </summary>
    public class ProtectionDeviceComparer : IEqualityComparer<ProtectionDevice>
    {
        private bool setForExcept;
        private bool setForUnion;
        public ProtectionDeviceComparer()
        {
            setForExcept = true;
            setForUnion = false;
        }

        public void SetForExceptMethod()
        {
            this.setForExcept = true;
            this.setForUnion = false;

        }

        public void SetForUnionMethod()
        {
            this.setForExcept = true;
            this.setForUnion = false;

        }
        #region IEqualityComparer<ProtectionDevice> Members

        /// <summary>
        /// Reads AssetId from both arguments without a null check, so passing a null device throws
        /// NullReferenceException.
        /// </summary>
        public bool Equals(ProtectionDevice x, ProtectionDevice y)
        {
            if (setForExcept)
            {
                if (x.AssetId == y.AssetId)
                    return true;
                else
                    return false;
            }
            else if (setForUnion)
            {
                if (x.AssetId != y.AssetId)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        public int GetHashCode(ProtectionDevice obj)
        {
            return obj.AssetId.GetHashCode();
        }

        #endregion
    }
}
