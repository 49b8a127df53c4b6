using System;
using System.Collections.Generic;
using System.Data.Linq.SqlClient;
using System.Linq;
using System.Linq.Expressions;
using BelriTo.CodeTest.ZentevoTest.Database;

// Database and mapping classes
using BelriTo.DataModel;  // Entity Framework
using BelriTo.DataModel.Entities;

namespace BelriTo.CodeTest.ZentevoTest.BLTest
{    
    /// <summary>
    /// Methods for accessing and manipulating locations (folders)
    /// </summary>
    public class LocationsBL
    {
        /// <summary>
        /// Returns root locations (whose parent folder ID is null) from Database, using Entity Framework
        /// </summary>
        /// <returns>Root locations</returns>
        public static List<Location> GetRootLocations()
        {
            // Initialize new context
            BLBase.dataContextEntityFramework = new BelriToLocationEntities();

            // LINQ Query to select root folders
            var rootFolders = BLBase.dataContextEntityFramework.MntFolders.Where(l => l.ParentFolderId == null && l.Deleted == null).Select(l =>
                new Location
                {
                    LocationID = l.FolderId,
                    LocationName = l.NameENU
                }
            );

            // Return location list from folders query results
            List<Location> locations = rootFolders.ToList();
            BLBase.dataContextEntityFramework.Dispose();
            return locations;
        }

        /// <summary>
        /// Returns child locations of specified folder from database, using Entity Framework
        /// </summary>
        /// <param name="parentFolderID">Parent folder ID</param>
        /// <returns>Child locations</returns>
        public static List<Location> GetChildLocations(Guid parentFolderID)
        {
            // Initialize new context
            BLBase.dataContextEntityFramework = new BelriToLocationEntities();

            // LINQ Query to select child folders
            var childFolders = BLBase.dataContextEntityFramework.MntFolders.Where(l => l.ParentFolderId == parentFolderID && l.Deleted == null && l.NameENU != null).Select(l =>
                new Location
                {
                    LocationID = l.FolderId,
                    LocationName = l.NameENU
                }
            );

            // Return location list from folders query results
            List<Location> locations = childFolders.ToList();
            BLBase.dataContextEntityFramework.Dispose();
            return locations;
        }

        /// <summary>
        /// Returns root locations (whose parent folder ID is null) from Database, using LINQ to SQL
        /// </summary>
        /// <returns>Root locations</returns>
        public static List<Location> GetRootLocationsLINQToSql()
        {
            // Initialize new context
            BLBase.dataContextLINQToSql = new BelriToDatabaseDataContext();

            // LINQ Query to select root folders
            var rootFolders = BLBase.dataContextLINQToSql.MntFolders.Where(l => l.ParentFolderId == null && l.Deleted == null).Select(l =>
                new Location
                {
                    LocationID = l.FolderId,
                    LocationName = l.NameENU
                }
            );

            // Return location list from folders query results
            List<Location> locations = rootFolders.ToList();
            BLBase.dataContextLINQToSql.Dispose();
            return locations;
        }

        /// <summary>
        /// Returns child locations of specified folder from database, using LINQ to SQL
        /// </summary>
        /// <param name="parentFolderID">Parent folder ID</param>
        /// <returns>Child locations</returns>        
        public static List<Location> GetChildLocationsLINQToSql(Guid parentFolderID)
        {
            // Initialize new context
            BLBase.dataContextLINQToSql = new BelriToDatabaseDataContext();

            // LINQ Query to select child folders
            var childFolders = BLBase.dataContextLINQToSql.MntFolders.Where(l => l.ParentFolderId == parentFolderID && l.Deleted == null && l.NameENU != null).Select(l =>
                new Location
                {
                    LocationID = l.FolderId,
                    LocationName = l.NameENU
                }
            );

            // Return location list from folders query results
            List<Location> locations = childFolders.ToList();
            BLBase.dataContextLINQToSql.Dispose();
            return locations;
        }        
    }
}
