/*
 * Compares Guid values for set operations, using two flags to pick how Equals behaves. The
 * constructor, SetForExceptMethod and SetForUnionMethod each leave setForExcept true and
 * setForUnion false, so Equals gives plain value equality. GetHashCode uses the Guid's own hash,
 * so values that Equals calls equal share a hash code.
 */
using System;
using System.Collections.Generic;
using BelriTo.DataModel.Entities;

namespace BelriTo.BusinessLogic.Utility
{
    /// <summary>
    /// Custom Comparer for Guid (BelriTo Entity)
    /// </summary>
    public class GuidComparer : IEqualityComparer<Guid>
    {
        private bool setForExcept;
        private bool setForUnion;
        public GuidComparer()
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

        #region IEqualityComparer<Guid> Members

        /// <summary>
        /// With setForExcept true, returns true only when both Guids hold the same value, so two
        /// separately created Guids give false.
        /// </summary>
        public bool Equals(Guid x, Guid y)
        {
            if (setForExcept)
            {
                if (x == y)
                    return true;
                else
                    return false;
            }
            else if (setForUnion)
            {
                if (x != y)
                    return true;
                else
                    return false;
            }
            else
                return false;
        }

        public int GetHashCode(Guid obj)
        {
            return obj.GetHashCode();
        }

        #endregion
    }
}
