/*
 * Checks the business-logic protection-device queries and comparers on the sample folder tree:
 * selecting locations with include and exclude choices, reading a folder's devices with their
 * location paths, and matching devices and GUIDs by identifier. The database tests also run the
 * same call twenty times in parallel and expect the same count each time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using BelriTo.BusinessLogic;
using BelriTo.BusinessLogic.Utility;
using BelriTo.DataModel.Entities;
using Xunit;

namespace BelriTo.Tests
{
    public class BusinessLogicTests
    {
        [DatabaseFact]
        public void ProtectionDevicesOfSelectedLocations()
        {
            var tree = new SampleTree();
            var selection = new List<LocationUtility>
            {
                new LocationUtility { LocationID = tree.Child, Include = false, LocationLevel = 1 },
                new LocationUtility { LocationID = tree.Root, Include = true, LocationLevel = 0 },
            };
            var devices = ProtectionDeviceBL.GetProtectionDevices(selection).Cast<ProtectionDevice>().ToList();
            // Root is included and its Child excluded, so R2 (in Child) and R3 (in GrandChild,
            // under Child) drop out, leaving R1 in Root and R4 in Sibling.
            Assert.Equal(new[] { "R1", "R4" }, devices.Select(d => d.Name).OrderBy(n => n));
            Assert.Equal("Root", devices.Single(d => d.Name == "R1").Location);

            // A selected child whose parent is processed takes the parent's choice.
            selection = new List<LocationUtility>
            {
                new LocationUtility { LocationID = tree.Root, Include = true, Processed = true, LocationLevel = 0 },
                new LocationUtility { LocationID = tree.Child, Include = false, LocationLevel = 1 },
            };
            devices = ProtectionDeviceBL.GetProtectionDevices(selection).Cast<ProtectionDevice>().ToList();
            Assert.Equal(new[] { "R1", "R2", "R3", "R4" }, devices.Select(d => d.Name).OrderBy(n => n));

            // Calls at the same time each walk through their own context.
            var counts = new int[20];
            Parallel.For(0, counts.Length, i => counts[i] = ProtectionDeviceBL.GetProtectionDevices(
                new List<LocationUtility> { new LocationUtility { LocationID = tree.Root, Include = true } }).Cast<ProtectionDevice>().Count());
            Assert.All(counts, c => Assert.Equal(4, c));
        }

        [DatabaseFact]
        public void ProtectionDevicesByFolderCarryLocationPaths()
        {
            var tree = new SampleTree();
            List<ProtectionDevice> devices = ProtectionDeviceBL.GetProtectionDevicesByFolderId(tree.Root);
            Assert.Equal("R1", devices[0].Name);
            // Each device's Location is the slash-separated path from Root down to its own folder;
            // R1 sits directly in Root, R3 two levels under it.
            Assert.Equal(new[] { "R1 /Root", "R2 /Root/Child", "R3 /Root/Child/GrandChild", "R4 /Root/Sibling" },
                devices.Select(d => d.Name + " " + d.Location).OrderBy(n => n));
            ProtectionDevice r1 = devices[0], r2 = devices.Single(d => d.Name == "R2");
            // SerialNumber comes out null for R1 and S-2 for R2, so the test covers an asset both
            // without and with a serial.
            Assert.Equal(new object[] { tree.R1, tree.Root, "7SA522", "Acme", "Protection", "Distance protection", "B-1", null },
                new object[] { r1.AssetId, r1.FolderId, r1.ProtectionType, r1.Manufacturer, r1.AssetGroup, r1.Description, r1.InventoryNumber, r1.SerialNumber });
            Assert.Equal("S-2", r2.SerialNumber);

            // A folder id that matches nothing gives an empty list rather than null or an
            // exception.
            Assert.Empty(ProtectionDeviceBL.GetProtectionDevicesByFolderId(Guid.NewGuid()));

            var counts = new int[20];
            Parallel.For(0, counts.Length, i => counts[i] = ProtectionDeviceBL.GetProtectionDevicesByFolderId(tree.Root).Count);
            Assert.All(counts, c => Assert.Equal(4, c));
        }

        [Fact]
        public void ComparersMatchOnIdentifiers()
        {
            Guid a = Guid.NewGuid(), b = Guid.NewGuid(), c = Guid.NewGuid();
            var guids = new GuidComparer();
            // Each set operation follows the matching SetFor call; Distinct runs right after
            // SetForExceptMethod and still drops the repeated a.
            guids.SetForUnionMethod();
            Assert.Equal(new[] { a, b, c }, new[] { a, b }.Union(new[] { b, c }, guids));
            guids.SetForExceptMethod();
            Assert.Equal(new[] { a }, new[] { a, b }.Except(new[] { b, c }, guids));
            Assert.Equal(new[] { a, b }, new[] { a, b, a }.Distinct(guids));

            var devices = new ProtectionDeviceComparer();
            var first = new ProtectionDevice { AssetId = a, Name = "first" };
            var list = new[] { first, new ProtectionDevice { AssetId = a, Name = "again" }, new ProtectionDevice { AssetId = b } };
            // Devices are equal when their AssetId is: Distinct keeps the first device with
            // AssetId a and drops the one named again, and Except removes both a devices by a bare
            // device carrying that id.
            Assert.Equal(new[] { first, list[2] }, list.Distinct(devices));
            devices.SetForExceptMethod();
            Assert.Equal(new[] { list[2] }, list.Except(new[] { new ProtectionDevice { AssetId = a } }, devices));
        }
    }
}
