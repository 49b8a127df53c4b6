/*
 * Checks the LINQ to SQL query paths of the business layer against their other implementations,
 * with SqlServerStandIn serving the same SQLite file that SampleTree fills. The static constructor
 * starts that server once and points the code-test settings at it before any test in the class
 * runs.
 */
using System;
using System.Configuration;
using System.Linq;
using BelriTo.CodeTest.ZentevoTest.BLTest;
using BelriTo.DataModel.Entities;
using BelriTo.Stubs;
using Xunit;

namespace BelriTo.Tests
{
    /// <summary>
    /// The LINQ to SQL walks through the SQL Server stand-in, which App.config names on 127.0.0.1,14330.
    /// </summary>
    public class LinqToSqlTests
    {
        static LinqToSqlTests()
        {
            new SqlServerStandIn(TestDatabase.File, 14330).Start();
            // Under the test host Mono reads application settings from the host's configuration, not
            // from this assembly's App.config, so the code-test setting is pointed at the stand-in here.
            var settings = (ApplicationSettingsBase)typeof(LocationsBL).Assembly.GetType("BelriTo.CodeTest.Properties.Settings").GetProperty("Default").GetValue(null);
            // The connection string is copied from the test assembly's configuration into the
            // settings object found by reflection, so the code under test reaches port 14330.
            settings["BelriToLORRIRIAConnectionString"] = ConfigurationManager.ConnectionStrings["BelriTo.CodeTest.Properties.Settings.BelriToLORRIRIAConnectionString"].ConnectionString;
        }

        [DatabaseFact]
        public void LocationsOverLinqToSql()
        {
            var tree = new SampleTree();
            // Adds a root folder marked deleted and an unnamed folder under Child, rows that both
            // query paths must treat alike.
            TestDatabase.Execute(tree.File, "INSERT INTO MntFolder (FolderId, NameENU, Deleted) VALUES (@p0, 'Old root', @p1);" +
                "INSERT INTO MntFolder (FolderId, ParentFolderId) VALUES (@p2, @p3)", Guid.NewGuid(), DateTime.Now, Guid.NewGuid(), tree.Child);

            Assert.Equal(LocationsBL.GetRootLocations().Select(l => l.LocationID + l.LocationName),
                LocationsBL.GetRootLocationsLINQToSql().Select(l => l.LocationID + l.LocationName));
            foreach (Guid parent in new[] { tree.Root, tree.Child })
                Assert.Equal(LocationsBL.GetChildLocations(parent).Select(l => l.LocationID + l.LocationName).OrderBy(l => l),
                    LocationsBL.GetChildLocationsLINQToSql(parent).Select(l => l.LocationID + l.LocationName).OrderBy(l => l));
            // Root's two direct children are Child and Sibling; GrandChild, one level further
            // down, is not counted.
            Assert.Equal(2, LocationsBL.GetChildLocationsLINQToSql(tree.Root).Count);
        }

        [DatabaseFact]
        public void LocationAssetsOverLinqToSql()
        {
            var tree = new SampleTree();
            var devices = ProtectionDeviceBL.GetLocationAssetsLINQToSql(tree.Root);
            Assert.Equal("R1", devices[0].Name);
            // The four relays of Root's whole subtree come back; the deleted R5 and the meter M1
            // do not.
            Assert.Equal(new[] { "R1", "R2", "R3", "R4" }, devices.Select(d => d.Name).OrderBy(n => n));
            ProtectionDevice r1 = devices[0];
            // R1's inventory number is its bookkeeping number B-1, and its serial is null because
            // only R2 has a device row.
            Assert.Equal(new object[] { tree.R1, tree.Root, "Sample Location", "7SA522", "Acme", "Protection", "Distance protection", "B-1", null },
                new object[] { r1.AssetId, r1.FolderId, r1.Location, r1.ProtectionType, r1.Manufacturer, r1.AssetGroup, r1.Description, r1.InventoryNumber, r1.SerialNumber });

            Assert.Throws<InvalidOperationException>(() => ProtectionDeviceBL.GetLocationAssetsLINQToSql(Guid.NewGuid()));
        }
    }
}
