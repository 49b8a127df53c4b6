/*
 * Two plain record types held in public fields. NominalRelayParameter describes one nominal
 * parameter with a primary value and unit and a secondary value and unit. NominalRelaySetting
 * describes a named setting with a selection flag and a setting date. Both carry the same creator
 * and timestamp fields, and nothing here links one type to the other.
 */
using System;

namespace BelriTo.DataModel.Entities
{
    public class NominalRelayParameter
    {
        public Guid RelaySetNomParamId;
        public string Origin;
        public string BlockPath;
        public string Name;
        public string Description;
        public Nullable<double> NominalPrim;
        public string UnitPrim;
        /// <summary>
        /// Kept as text, while NominalPrim is a nullable double.
        /// </summary>
        public string NominalSec;
        public string UnitSec;
        public string PvtName;
        public string Comment;
        public string IpsUser;
        public string LoginName;
        public string Computer;
        public Nullable<System.DateTime> DateCreated;
        public Nullable<System.DateTime> LastUpdated;
    }

    public class NominalRelaySetting
    {
        public Guid RelaySetNomId;
        public bool Selected;
        public Nullable<System.DateTime> DateSetting;
        public string Name;
        public string ResponsiblePerson;
        public string Comment;
        public string BaseParameterTemplate;
        public string PatternName;
        public string IpsUser;
        public string LoginName;
        public string Computer;
        public Nullable<System.DateTime> DateCreated;
        public Nullable<System.DateTime> LastUpdated;
    }
}
