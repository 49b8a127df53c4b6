/*
 * Plain record of one named setting per CapeTag: an optional numeric value, text, remarks and
 * last-update time, all held in public fields.
 */
using System;

namespace BelriTo.DataModel.Entities
{
    public class CapeRelaySetting
    {
        public System.Guid CapeRelaySettingId;
        public string CapeTag;
        public string SettingName;
        public Nullable<double> ValueNumeric;
        public string ValueText;
        public string Remarks;
        public Nullable<System.DateTime> LastUpdated;
    }
}
