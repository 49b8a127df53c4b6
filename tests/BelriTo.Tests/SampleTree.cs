/*
 * Builds a known location tree with assets in a freshly recreated database and keeps the ids as
 * public fields for tests to refer to. All rows go through one entity context and are written by a
 * single SaveChanges: group and asset types first, then folders, assets and one device.
 */
using System;
using BelriTo.DataModel;

namespace BelriTo.Tests
{
    /// <summary>
    /// A small location tree in a fresh database: Root with Child (and its GrandChild) and Sibling.
    /// Relays R1..R4 are protection devices (R2 with a device serial); R5 is a deleted relay and M1 a meter.
    /// </summary>
    public class SampleTree
    {
        /// <summary>
        /// The protection group's id is fixed and static, unlike the other ids, which are new for
        /// every instance.
        /// </summary>
        public static readonly Guid ProtectionGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");
        public Guid Root = Guid.NewGuid(), Child = Guid.NewGuid(), GrandChild = Guid.NewGuid(), Sibling = Guid.NewGuid();
        public Guid R1 = Guid.NewGuid(), R2 = Guid.NewGuid(), R3 = Guid.NewGuid(), R4 = Guid.NewGuid(), R5 = Guid.NewGuid(), M1 = Guid.NewGuid();
        public string File;

        public SampleTree()
        {
            // Create deletes and rebuilds the database file, so constructing a SampleTree discards
            // whatever an earlier test wrote.
            File = TestDatabase.Create();
            Guid relayType = Guid.NewGuid(), meterType = Guid.NewGuid(), meterGroup = Guid.NewGuid(), description = Guid.NewGuid();
            using (var context = new BelriToLocationEntities())
            {
                context.AddToMntGroupTypes(new MntGroupType { MntGroupTypeID = ProtectionGroupID, GroupType = "Protection" });
                context.AddToMntGroupTypes(new MntGroupType { MntGroupTypeID = meterGroup, GroupType = "Metering" });
                // Only the relay type gets this description; the meter type has none and belongs
                // to the metering group.
                context.AddToMntAssetTypeDescriptions(new MntAssetTypeDescription { MntAssetTypeDescriptionID = description, GroupType = "Protection", Description = "Distance protection" });
                context.AddToMntAssetTypes(new MntAssetType { AssetTypeID = relayType, Name = "7SA522", Manufacturer = "Acme", MntGroupTypeID = ProtectionGroupID, MntAssetTypeDescriptionID = description });
                context.AddToMntAssetTypes(new MntAssetType { AssetTypeID = meterType, Name = "Meter", MntGroupTypeID = meterGroup });
                context.AddToMntFolders(new MntFolder { FolderId = Root, NameENU = "Root" });
                context.AddToMntFolders(new MntFolder { FolderId = Child, ParentFolderId = Root, NameENU = "Child" });
                context.AddToMntFolders(new MntFolder { FolderId = GrandChild, ParentFolderId = Child, NameENU = "GrandChild" });
                context.AddToMntFolders(new MntFolder { FolderId = Sibling, ParentFolderId = Root, NameENU = "Sibling" });
                // R1 is the only asset with a bookkeeping number.
                context.AddToMntAssets(new MntAsset { AssetId = R1, FolderId = Root, Name = "R1", AssetTypeId = relayType, BookkeepingNumber = "B-1" });
                context.AddToMntAssets(new MntAsset { AssetId = M1, FolderId = Root, Name = "M1", AssetTypeId = meterType });
                context.AddToMntAssets(new MntAsset { AssetId = R2, FolderId = Child, Name = "R2", AssetTypeId = relayType });
                // R5 sits in Child like R2 but carries a Deleted timestamp.
                context.AddToMntAssets(new MntAsset { AssetId = R5, FolderId = Child, Name = "R5", AssetTypeId = relayType, Deleted = DateTime.Now });
                context.AddToMntAssets(new MntAsset { AssetId = R3, FolderId = GrandChild, Name = "R3", AssetTypeId = relayType });
                context.AddToMntAssets(new MntAsset { AssetId = R4, FolderId = Sibling, Name = "R4", AssetTypeId = relayType });
                // This single device row gives R2 its serial; no other asset has one.
                context.AddToMntDevices(new MntDevice { MntDeviceID = Guid.NewGuid(), AssetID = R2, Serial = "S-2" });
                context.SaveChanges();
            }
        }
    }
}
