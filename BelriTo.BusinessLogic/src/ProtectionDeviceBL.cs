/*
 * Gathers protection-device records for folder trees held in the location database. One path takes
 * a list of selected locations sorted by level and walks each folder subtree, adding or removing
 * each folder's asset IDs according to the Include flags. It then passes the combined IDs to
 * ExecuteGetProtectionDevices. The other path starts from a single folder, builds its
 * slash-separated path name from its ancestors, and loads that folder's devices. It then descends
 * into child folders depth-first until about 1000 devices are gathered. Each path works through
 * its own thread-static context, which its public method creates, so the private helpers only work
 * while one of those calls is running.
 */
using BelriTo.BusinessLogic.Utility;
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
        /// Context of the call running on this thread; each public call opens its own and disposes
        /// it when done.
        /// </summary>
        [ThreadStatic]
        static BelriToLocationEntities dataContext = null;
        /// <summary>
        /// Context for the single-folder path; the location-list path uses dataContext instead.
        /// </summary>
        [ThreadStatic]
        static BelriToLocationEntities dbContext = null;      
        /// <summary>
        /// Pairs a child folder's id with its name while the child folders are walked.
        /// </summary>
        public class FolderNode
        {
            public Guid FolderId;
            public string LocationName;
        }
        public static IEnumerable GetProtectionDevices(List<LocationUtility> SelectedLocations)
        {           
            IEnumerable Assets;
            //order by level
            SelectedLocations = SelectedLocations.OrderBy(l => l.LocationLevel).ToList();
            dataContext = new BelriToLocationEntities();
            List<Guid> AssetIDs = new List<Guid>();
            foreach(LocationUtility Location in SelectedLocations)
            {
              // Each call walks the location's entire subtree, so a selected location can be
              // visited both as a descendant and as its own entry.
              SetAssetsIDs(Location, ref AssetIDs, ref SelectedLocations);                  
            }
            // Removes any repeated IDs before the device query.
            AssetIDs = AssetIDs.Distinct().ToList();
            Assets = ExecuteGetProtectionDevices(AssetIDs, ProtectionDeviceGroupID);
            dataContext.Dispose();
            return Assets;
        }
        /// <summary>
        /// Applies one folder's direct assets to the running ID list, then recurses into every
        /// child folder; recursion depth follows folder depth.
        /// </summary>
        static void SetAssetsIDs(LocationUtility Location, ref List<Guid> AssetIDs, ref List<LocationUtility> SelectedLocations)
        {
            IQueryable<Guid> FolderAssetsIds = (from a in dataContext.MntAssets
                                                       where
                                                       a.FolderId == Location.LocationID
                                                       select a.AssetId);
            GuidComparer guidCompare = new GuidComparer();
            // Include merges the folder's asset IDs into the list; exclude removes them. Except
            // also leaves only distinct IDs.
            if(Location.Include)
            {
                guidCompare.SetForUnionMethod();
                AssetIDs = AssetIDs.Union(FolderAssetsIds, guidCompare).ToList();
            }
            else
            {
                guidCompare.SetForExceptMethod();
                AssetIDs = AssetIDs.Except(FolderAssetsIds, guidCompare).ToList();
            }
            // Each child starts with its parent's Include and Processed values.
            IQueryable<LocationUtility> FolderChildLocations = (from l in dataContext.MntFolders
                                                                where
                                                               l.ParentFolderId == Location.LocationID
                                                                select new LocationUtility
                                                               {
                                                                   LocationID = l.FolderId,
                                                                   Include = Location.Include,
                                                                   Processed = Location.Processed
                                                               });
            List<LocationUtility> ChildLocations = FolderChildLocations.ToList();
            
            foreach(LocationUtility ChildLocation in ChildLocations)
            {
                LocationUtility DbChildLocation = SelectedLocations.Where(l => l.LocationID == ChildLocation.LocationID).FirstOrDefault();
                // A child that is itself selected takes the parent's choice when the parent is
                // Processed, for example parent Include=true overwrites the child's false and
                // marks it processed. Otherwise the child's own Include replaces the inherited
                // one.
                if (DbChildLocation != null && Location.Processed)
                {
                    DbChildLocation.Include = Location.Include;
                    DbChildLocation.Processed = true;
                }
                else if (DbChildLocation != null)
                {
                    ChildLocation.Include = DbChildLocation.Include;
                }
                SetAssetsIDs(ChildLocation, ref AssetIDs, ref SelectedLocations);
            }
        }
        /// <summary>
        /// Returns the folder's devices and then, while there are fewer than 1000, devices from its
        /// descendants, each tagged with a path name.
        /// </summary>
        public static List<ProtectionDevice> GetProtectionDevicesByFolderId(Guid folderId)
        {
            try
            {
                dbContext = new BelriToLocationEntities();
                string locationName = GetLocationNameWithPrefix(folderId, string.Empty);
                List<ProtectionDevice> protections = GetProtectionDevices(folderId, locationName).ToList();
                if (protections.Count() < 1000)
                    MergeWithChildrenNodes(folderId, protections, locationName);
                return protections;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Disposes the context this call opened on its thread.
                dbContext.Dispose();
            }
        }
        /// <summary>
        /// Climbs parent links, putting each folder name in front of the prefix: folder B under
        /// root A gives "/B", then "/A/B". An unknown id anywhere in the chain makes the whole
        /// result empty.
        /// </summary>
        private static string GetLocationNameWithPrefix(Guid? folderId, string prefix)
        {
            var folder = (from f in dbContext.MntFolders
                          where f.FolderId == folderId
                          select new { f.NameENU, f.ParentFolderId }).FirstOrDefault();
            if (folder == null)
                return string.Empty;
            string locationName = "/" + folder.NameENU + prefix;
            if (folder.ParentFolderId.HasValue)
                locationName = GetLocationNameWithPrefix(folder.ParentFolderId, locationName);
            return locationName;
        }
        /// <summary>
        /// Depth-first merge that stops at 1000. Because a whole child batch is added before the
        /// check, the list can end above 1000.
        /// </summary>
        private static void MergeWithChildrenNodes(Guid parentFolderId, List<ProtectionDevice> assets, string locationName)
        {
            List<FolderNode> childrenNodes = GetChildrenNodes(parentFolderId);
            foreach (FolderNode node in childrenNodes)
            {
                // The child's path is the parent path plus "/" and the child's name.
                List<ProtectionDevice> subassets = GetProtectionDevices(node.FolderId, locationName + "/" + node.LocationName).ToList();
                if (subassets.Count() > 0)
                {
                    assets.AddRange(subassets);
                    // Stops this level's loop; each outer level stops once its child returns.
                    if (assets.Count >= 1000)
                        break;

                }
                MergeWithChildrenNodes(node.FolderId, assets, locationName + "/" + node.LocationName);
                if (assets.Count >= 1000)
                    break;
            }
        }
        /// <summary>
        /// Returns only the direct children of the folder, with their NameENU names.
        /// </summary>
        private static List<FolderNode> GetChildrenNodes(Guid parentFolderId)
        {
            IEnumerable<FolderNode> folders = (from f in dbContext.MntFolders
                                               where f.ParentFolderId == parentFolderId
                                               select new FolderNode
                                               {
                                                   FolderId = f.FolderId,
                                                   LocationName = f.NameENU
                                               });
            return folders.ToList();
        }
    }
}
