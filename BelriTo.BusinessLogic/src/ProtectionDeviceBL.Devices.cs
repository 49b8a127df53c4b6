using BelriTo.DataModel;
using BelriTo.DataModel.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace BelriTo.BusinessLogic
{
    public static partial class ProtectionDeviceBL
    {
        /// <summary>
        /// Asset group whose asset types are protection devices.
        /// </summary>
        static readonly Guid ProtectionDeviceGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");

        /// <summary>
        /// Protection devices directly in a folder, read through the context that
        /// GetProtectionDevicesByFolderId opened; each carries the given location name.
        /// </summary>
        static IEnumerable<ProtectionDevice> GetProtectionDevices(Guid folderId, string locationName)
        {
            return SelectProtectionDevices(dbContext, dbContext.MntAssets.Where(a => a.FolderId == folderId), ProtectionDeviceGroupID, locationName);
        }

        /// <summary>
        /// Protection devices among the given assets, read through the context that
        /// GetProtectionDevices opened; each carries the name of its folder as location.
        /// </summary>
        static IEnumerable ExecuteGetProtectionDevices(List<Guid> assetIds, Guid assetGroupId)
        {
            return SelectProtectionDevices(dataContext, dataContext.MntAssets.Where(a => assetIds.Contains(a.AssetId)), assetGroupId, null).ToList();
        }

        /// <summary>
        /// A protection device is a not deleted asset whose asset type belongs to the asset group.
        /// Without a location name the location is the name of the asset's folder.
        /// </summary>
        static IQueryable<ProtectionDevice> SelectProtectionDevices(BelriToLocationEntities context, IQueryable<MntAsset> assets, Guid assetGroupId, string locationName)
        {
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
    }
}
