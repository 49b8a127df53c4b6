/*
 * Builds protection-device queries for the code-test walks over two data layers kept on BLBase:
 * the Entity Framework context and the LINQ to SQL context. GetProtectionDevices and GetDevices
 * narrow MntAssets, by folder or by a list of asset ids, and hand that query to
 * SelectProtectionDevices, which adds the joins and the projection into ProtectionDevice;
 * GetDevices2 only retypes GetDevices' list. GetProtectionDevicesLINQToSql repeats the folder
 * query without the device and folder joins. Only GetDevices runs its query at once; the others
 * return queries that run when enumerated.
 */
using BelriTo.CodeTest.ZentevoTest.Database;
using BelriTo.DataModel;
using BelriTo.DataModel.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelriTo.CodeTest.ZentevoTest.BLTest
{
    public partial class ProtectionDeviceBL
    {
        /// <summary>
        /// Protection devices directly in a folder whose asset type belongs to the asset group, read
        /// through the walk's Entity Framework context; each carries the given location name.
        /// </summary>
        private static IEnumerable<ProtectionDevice> GetProtectionDevices(Guid folderId, Guid assetGroupId, string locationName)
        {
            // Nothing is read here: the query runs when the caller enumerates it, so the Entity
            // Framework context must still be open then.
            return SelectProtectionDevices(BLBase.dataContextEntityFramework.MntAssets.Where(a => a.FolderId == folderId), assetGroupId, locationName);
        }

        /// <summary>
        /// Protection devices among the given assets; each carries the name of its folder as location.
        /// </summary>
        private static List<ProtectionDevice> GetDevices(List<Guid> assetIds, Guid assetGroupId)
        {
            // ToList runs the query now, inside this call; Entity Framework turns
            // assetIds.Contains into an IN list, so an empty list yields no devices.
            return SelectProtectionDevices(BLBase.dataContextEntityFramework.MntAssets.Where(a => assetIds.Contains(a.AssetId)), assetGroupId, null).ToList();
        }

        /// <summary>
        /// Same list as GetDevices, typed as a non-generic IEnumerable, so callers need
        /// Cast&lt;ProtectionDevice&gt;() to use the items.
        /// </summary>
        private static IEnumerable GetDevices2(List<Guid> assetIds, Guid assetGroupId)
        {
            return GetDevices(assetIds, assetGroupId);
        }

        /// <summary>
        /// A protection device is a not deleted asset whose asset type belongs to the asset group.
        /// Without a location name the location is the name of the asset's folder.
        /// </summary>
        private static IQueryable<ProtectionDevice> SelectProtectionDevices(IQueryable<DataModel.MntAsset> assets, Guid assetGroupId, string locationName)
        {
            // The joins below must use the context the assets query came from, since Entity
            // Framework rejects a query that mixes two contexts; in this file both come from
            // BLBase.dataContextEntityFramework.
            BelriToLocationEntities context = BLBase.dataContextEntityFramework;
            // The inner join on asset type drops assets without a type or with a type outside
            // assetGroupId; the other joins are left joins, so a missing group, description,
            // device or folder leaves those fields null. An asset with two MntDevices rows comes
            // out twice, once per serial.
            return from a in assets
                   join t in context.MntAssetTypes on a.AssetTypeId equals (Guid?)t.AssetTypeID
                   where a.Deleted == null && t.MntGroupTypeID == assetGroupId
                   join g in context.MntGroupTypes on t.MntGroupTypeID equals (Guid?)g.MntGroupTypeID into groups
                   from g in groups.DefaultIfEmpty()
                   join d in context.MntAssetTypeDescriptions on t.MntAssetTypeDescriptionID equals (Guid?)d.MntAssetTypeDescriptionID into descriptions
                   from d in descriptions.DefaultIfEmpty()
                   join m in context.MntDevices on (Guid?)a.AssetId equals m.AssetID into devices
                   from m in devices.DefaultIfEmpty()
                   join f in context.MntFolders on a.FolderId equals (Guid?)f.FolderId into folders
                   from f in folders.DefaultIfEmpty()
                   select new ProtectionDevice
                   {
                       // In the translated query a missing folder makes f.NameENU null instead of
                       // throwing. An empty locationName is not null and so replaces the folder
                       // name; GetDevices passes null, so each device gets its own folder's name.
                       AssetId = a.AssetId,
                       FolderId = a.FolderId,
                       Owner = a.Owner,
                       Location = locationName ?? f.NameENU,
                       Name = a.Name,
                       ProtectionType = t.Name,
                       SerialNumber = m.Serial,
                       Manufacturer = t.Manufacturer,
                       AssetGroup = g.GroupType,
                       Description = d.Description,
                       InternalRefNumber = a.InternalRefNumber,
                       InventoryNumber = a.BookkeepingNumber,
                       SapEqunr = a.SapEQUNR,
                       CreationOrigin = a.CreationOrigin,
                       Barcode = a.Barcode,
                       Comment = a.Comment,
                       GPS_Latitude = a.GPS_Latitude,
                       GPS_Longitude = a.GPS_Longitude
                   };
        }

        /// <summary>
        /// The same as GetProtectionDevices over the LINQ to SQL context, which has no device table,
        /// so SerialNumber stays null.
        /// </summary>
        private static IEnumerable<ProtectionDevice> GetProtectionDevicesLINQToSql(Guid folderId, Guid assetGroupId, string locationName)
        {
            BelriToDatabaseDataContext context = BLBase.dataContextLINQToSql;
            // The folder filter sits in the where clause instead of on a passed-in query, and
            // Location takes locationName even when it is null, as there is no folder join to fall
            // back on.
            return from a in context.MntAssets
                   join t in context.MntAssetTypes on a.AssetTypeId equals (Guid?)t.AssetTypeID
                   where a.FolderId == folderId && a.Deleted == null && t.MntGroupTypeID == assetGroupId
                   join g in context.MntGroupTypes on t.MntGroupTypeID equals (Guid?)g.MntGroupTypeID into groups
                   from g in groups.DefaultIfEmpty()
                   join d in context.MntAssetTypeDescriptions on t.MntAssetTypeDescriptionID equals (Guid?)d.MntAssetTypeDescriptionID into descriptions
                   from d in descriptions.DefaultIfEmpty()
                   select new ProtectionDevice
                   {
                       AssetId = a.AssetId,
                       FolderId = a.FolderId,
                       Owner = a.Owner,
                       Location = locationName,
                       Name = a.Name,
                       ProtectionType = t.Name,
                       Manufacturer = t.Manufacturer,
                       AssetGroup = g.GroupType,
                       Description = d.Description,
                       InternalRefNumber = a.InternalRefNumber,
                       InventoryNumber = a.BookkeepingNumber,
                       SapEqunr = a.SapEQUNR,
                       CreationOrigin = a.CreationOrigin,
                       Barcode = a.Barcode,
                       Comment = a.Comment,
                       GPS_Latitude = a.GPS_Latitude,
                       GPS_Longitude = a.GPS_Longitude
                   };
        }
    }
}
