/*
 * Runs the code-test LocationsBL and ProtectionDeviceBL over Entity Framework on the sample tree:
 * root and child locations, and the three ways of gathering a location's devices, with a parallel
 * run at the end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelriTo.CodeTest.ZentevoTest.BLTest;
using BelriTo.DataModel.Entities;
using Xunit;

namespace BelriTo.Tests
{
    public class CodeTestTests
    {
        [DatabaseFact]
        public void LocationsOverEntityFramework()
        {
            var tree = new SampleTree();
            // Adds a deleted root, a deleted child of Root and a child of Root with no name; the
            // test expects all three to stay out of the results below.
            TestDatabase.Execute(tree.File, "INSERT INTO MntFolder (FolderId, NameENU, Deleted) VALUES (@p0, 'Old root', @p1);" +
                "INSERT INTO MntFolder (FolderId, ParentFolderId, NameENU, Deleted) VALUES (@p2, @p3, 'Old child', @p1);" +
                "INSERT INTO MntFolder (FolderId, ParentFolderId) VALUES (@p4, @p3)",
                Guid.NewGuid(), DateTime.Now, Guid.NewGuid(), tree.Root, Guid.NewGuid());

            Assert.Equal(new[] { "Root" }, LocationsBL.GetRootLocations().Select(l => l.LocationName));
            List<Location> children = LocationsBL.GetChildLocations(tree.Root);
            Assert.Equal(new[] { tree.Child, tree.Sibling }.OrderBy(g => g), children.Select(l => l.LocationID).OrderBy(g => g));
            Assert.Equal(new[] { "Child", "Sibling" }, children.Select(l => l.LocationName).OrderBy(n => n));
        }

        [DatabaseFact]
        public void LocationAssetsOverEntityFramework()
        {
            var tree = new SampleTree();
            string[] all = { "R1", "R2", "R3", "R4" };

            List<ProtectionDevice> walked = ProtectionDeviceBL.GetLocationAssets(tree.Root);
            Assert.Equal("R1", walked[0].Name);
            Assert.Equal(all, walked.Select(d => d.Name).OrderBy(n => n));
            // GetLocationAssets gives each device the same location text, while GetLocationAssets2
            // gives the name of the device's own folder.
            Assert.All(walked, d => Assert.Equal("Sample Location", d.Location));
            Assert.Equal("S-2", walked.Single(d => d.Name == "R2").SerialNumber);

            List<ProtectionDevice> gathered = ProtectionDeviceBL.GetLocationAssets2(tree.Root);
            Assert.Equal(all, gathered.Select(d => d.Name).OrderBy(n => n));
            Assert.Equal("GrandChild", gathered.Single(d => d.Name == "R3").Location);

            // Child lies under Root, so its devices are reached twice, yet each name is expected
            // once.
            var overlapping = ProtectionDeviceBL.GetLocationAssets3(new List<Guid> { tree.Root, tree.Child }).Cast<ProtectionDevice>();
            Assert.Equal(all, overlapping.Select(d => d.Name).OrderBy(n => n));

            // An id that is no folder throws InvalidOperationException here, unlike the
            // business-logic folder query, which returns an empty list.
            Assert.Throws<InvalidOperationException>(() => ProtectionDeviceBL.GetLocationAssets(Guid.NewGuid()));

            // Walks at the same time each keep their own context.
            var counts = new int[20];
            Parallel.For(0, counts.Length, i => counts[i] = ProtectionDeviceBL.GetLocationAssets(tree.Root).Count);
            Assert.All(counts, c => Assert.Equal(4, c));
        }
    }
}
