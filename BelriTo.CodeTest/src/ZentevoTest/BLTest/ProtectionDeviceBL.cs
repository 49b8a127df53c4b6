/*
 * Collects records for a folder and every folder beneath it by walking the MntFolders parent links
 * depth first. Each public entry point opens a context into a thread-static BLBase field and
 * disposes it when the walk ends. The private recursive helpers read that same field rather than
 * taking the context as a parameter, so they only work between those two steps. Two entry points
 * fetch device records folder by folder as they walk; the other two collect asset IDs first and
 * resolve them all in one final call.
 */
using BelriTo.DataModel;
using BelriTo.DataModel.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;

namespace BelriTo.CodeTest.ZentevoTest.BLTest
{
    public partial class ProtectionDeviceBL
    {
        public class AssetUtility
        {
            public Guid AssetID { get; set; }
            public string AssetPath { get; set; }
        }

        /// <summary>
        /// Throws from First when no folder has LocationID, and the finally block still disposes
        /// the context. The result holds the start folder's devices first, then each child subtree
        /// in the order the database returns the children.
        /// </summary>
        public static List<ProtectionDevice> GetLocationAssets(Guid LocationID)
        {
            List<ProtectionDevice> AssetList = new List<ProtectionDevice>();
            // The same GUID is passed unchanged to every lookup made during the walk, and the
            // other entry points use it too.
            Guid AssetGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");

            // This must be assigned before any helper runs, because the helpers query through this
            // field.
            BLBase.dataContextEntityFramework = new BelriToLocationEntities();


            try
            {
                MntFolder SelectedLocation = BLBase.dataContextEntityFramework.MntFolders.First(l => l.FolderId == LocationID);

                GetLocationAssets(SelectedLocation, AssetGroupID, ref AssetList);
            }
            finally
            {
                BLBase.dataContextEntityFramework.Dispose();
            }

            return AssetList;
        }

        /// <summary>
        /// Pre-order: the folder's own devices are appended before any child folder is visited, all
        /// into the caller's single list.
        /// </summary>
        private static void GetLocationAssets(MntFolder SelectedLocation, Guid AssetGroupID , ref List<ProtectionDevice>AssetList )
        {
            var AssetListDB = GetProtectionDevices(SelectedLocation.FolderId, AssetGroupID, "Sample Location");
            AssetList.AddRange(AssetListDB);

            // ToList reads all child rows before recursing, so no result set is still being read
            // when the nested calls query again.
            List<MntFolder> Locations = BLBase.dataContextEntityFramework.MntFolders.Where(l => l.ParentFolderId == SelectedLocation.FolderId).ToList();

            foreach (var Location in Locations)
            {
                GetLocationAssets(Location, AssetGroupID, ref AssetList);
            }
        }
   

       /// <summary>
       /// There is no existence check on LocationID here. An unknown ID finds no assets and no
       /// children, so an empty ID list is passed on to the final lookup.
       /// </summary>
       public static List<ProtectionDevice> GetLocationAssets2(Guid LocationID)
        {
            List<ProtectionDevice> AssetList;
            Guid AssetGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");

            BLBase.dataContextEntityFramework = new BelriToLocationEntities();
           

            List<Guid> AssetInLocation = new List<Guid>();

            GetAssetsUtility(LocationID, AssetInLocation);


            AssetList = GetDevices(AssetInLocation ,AssetGroupID );
            BLBase.dataContextEntityFramework.Dispose();

            return AssetList;
        }

        /// <summary>
        /// Example: LocationList {A, B} with B a child of A. Walking A already collects B's assets,
        /// and walking B adds them again, so the list needs the Distinct step before the lookup.
        /// </summary>
        public static IEnumerable GetLocationAssets3(List<Guid>LocationList)
        {
            IEnumerable AssetList ;
            Guid AssetGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");

            BLBase.dataContextEntityFramework = new BelriToLocationEntities();

            List<Guid> AssetInLocation = new List<Guid>();

            foreach (var LocationID in LocationList)
            {
                GetAssetsUtility(LocationID, AssetInLocation);

            }

            AssetInLocation = AssetInLocation.Distinct().ToList();

            AssetList = GetDevices2(AssetInLocation, AssetGroupID);
            BLBase.dataContextEntityFramework.Dispose();

            return AssetList;
        }

        /// <summary>
        /// Appends each folder's asset IDs before descending, so the caller's list grows in
        /// pre-order across the whole subtree.
        /// </summary>
        private static void GetAssetsUtility(Guid LocationID, List<Guid> AssetUtilityList)
        {
            // This query is deferred and only runs at ToList, while the context in the field is
            // still open.
            var assetPath = BLBase.dataContextEntityFramework.MntAssets.Where(a => a.FolderId == LocationID).Select(a => a.AssetId);

            AssetUtilityList.AddRange(assetPath.ToList());

            var allLocations = BLBase.dataContextEntityFramework.MntFolders.Where(l => l.ParentFolderId == LocationID).Select(l => l.FolderId).ToList();

            foreach (var item in allLocations)
            {
                GetAssetsUtility(item, AssetUtilityList);
            }
        }


        /// <summary>
        /// Same walk as GetLocationAssets, but through the LINQ to SQL context. That context lives
        /// in its own thread-static field, independent of the Entity Framework one.
        /// </summary>
        public static List<ProtectionDevice> GetLocationAssetsLINQToSql(Guid LocationID)
        {
            List<ProtectionDevice> AssetList = new List<ProtectionDevice>();
            Guid AssetGroupID = new Guid("BCA4C665-BAAA-4BBD-8121-65FE41D40EA2");

            BLBase.dataContextLINQToSql = new Database.BelriToDatabaseDataContext();


            try
            {
                Database.MntFolder SelectedLocation = BLBase.dataContextLINQToSql.MntFolders.First(l => l.FolderId == LocationID);

                GetLocationAssetsLINQToSql(SelectedLocation, AssetGroupID, ref AssetList);
            }
            finally
            {
                BLBase.dataContextLINQToSql.Dispose();
            }

            return AssetList;
        }

        private static void GetLocationAssetsLINQToSql(Database.MntFolder SelectedLocation, Guid AssetGroupID, ref List<ProtectionDevice> AssetList)
        {
            var AssetListDB = GetProtectionDevicesLINQToSql(SelectedLocation.FolderId, AssetGroupID, "Sample Location");
            AssetList.AddRange(AssetListDB);

            List<Database.MntFolder> Locations = BLBase.dataContextLINQToSql.MntFolders.Where(l => l.ParentFolderId == SelectedLocation.FolderId).ToList();

            foreach (var Location in Locations)
            {
                GetLocationAssetsLINQToSql(Location, AssetGroupID, ref AssetList);
            }
        }
    }
}
