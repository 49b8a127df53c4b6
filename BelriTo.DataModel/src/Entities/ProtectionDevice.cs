/*
 * Flat description of one protection asset as auto-properties: identity, an optional folder,
 * owner, naming, inventory references and optional GPS coordinates. Only ProtectionType carries
 * metadata, so components that read display names through TypeDescriptor show it under a different
 * heading.
 */
using System;
using System.ComponentModel;

namespace BelriTo.DataModel.Entities
{
    public class ProtectionDevice
    {
        public Guid AssetId { get; set; }
        public Nullable<Guid> FolderId { get; set; }
        public string Owner { get; set; }
        public string Location { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// DisplayNameAttribute changes only the shown label to "Asset Type"; code that reads the
        /// property by name still uses ProtectionType.
        /// </summary>
        [DisplayName("Asset Type")]
        public string ProtectionType { get; set; }
        public string SerialNumber { get; set; }
        public string Manufacturer { get; set; }
        public string AssetGroup { get; set; }
        public string Description { get; set; }
        public string InternalRefNumber { get; set; }
        public string InventoryNumber { get; set; }
        public string SapEqunr { get; set; }
        public Nullable<int> CreationOrigin { get; set; }
        public string Barcode { get; set; }
        public string Comment { get; set; }
        public string NotCount { get; set; }

        public Nullable<double> GPS_Latitude { get; set; }
        public Nullable<double> GPS_Longitude { get; set; }
    }
}
