/*
 * Tests relay-related reads and a write, each on a freshly created database: CAPE properties of an
 * asset, its power system data, and a RelayNominal saved and read back through the relay entity
 * context. Rows are inserted with raw SQL whose @p0, @p1 and later placeholders take the trailing
 * arguments in order.
 */
using System;
using System.Linq;
using BelriTo.BusinessLogic;
using BelriTo.DataModel.Relay;
using Xunit;

namespace BelriTo.Tests
{
    public class RelayTests
    {
        [DatabaseFact]
        public void CapePropertiesOfAnAsset()
        {
            string file = TestDatabase.Create();
            Guid asset = Guid.NewGuid(), tag = Guid.NewGuid(), style = Guid.NewGuid();
            // The MntPropDef and MntPropValue inserts give no column list, so they follow the
            // schema's column order; the third value belongs to another asset (@p6) and must be
            // left out.
            TestDatabase.Execute(file, "INSERT INTO MntAsset (AssetId, Name) VALUES (@p0, 'Relay 7');" +
                "INSERT INTO MntPropDef VALUES (@p1, 'CapeTag', 'Tag'), (@p2, 'CapeStyle', 'Style');" +
                "INSERT INTO MntPropValue VALUES (@p3, @p0, 'MntAsset', @p1, 'T-7'), (@p4, @p0, 'MntAsset', @p2, 'DIST'), (@p5, @p6, 'MntAsset', @p1, 'other')",
                asset, tag, style, Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid());

            var properties = CommonBL.GetCapeProperties(asset).ToList();
            // CapeStyle is expected first although the CapeTag value was inserted first, so this
            // assertion depends on the order of the results.
            Assert.Equal(new[] { "CapeStyle=DIST", "CapeTag=T-7" }, properties.Select(p => p.PropName + "=" + p.PropValue));
            Assert.All(properties, p => Assert.Equal(new object[] { asset, "Relay 7", "MntAsset" }, new object[] { p.ObjectID, p.ObjectName, p.TableName }));
            Assert.Equal("Style", properties[0].PropDefName);
            // An unknown asset yields an empty sequence, not an exception.
            Assert.Empty(CommonBL.GetCapeProperties(Guid.NewGuid()));
        }

        [DatabaseFact]
        public void PowerSystemDataOfAnAsset()
        {
            string file = TestDatabase.Create();
            Guid asset = Guid.NewGuid(), ratio = Guid.NewGuid(), length = Guid.NewGuid(), feeder = Guid.NewGuid();
            TestDatabase.Execute(file, "INSERT INTO MntPhysicalValueType (PhysicalValueTypeID, NameENU, NameDEU, DescriptionENU, Unit, TagName, ItemIndex) VALUES " +
                "(@p0, 'CT ratio', 'Wandler', 'Current transformer', 'A', 'CTR', 2), (@p1, 'Line length', 'Laenge', 'Length of the line', 'km', 'LEN', 1);" +
                "INSERT INTO MntPhysicalValue VALUES (@p2, @p3, @p0, 400, @p4, 'Bay 1', 'CT', 2), (@p5, @p3, @p1, 12.5, NULL, 'Line', 'Line', 1)",
                ratio, length, Guid.NewGuid(), asset, feeder, Guid.NewGuid());

            var data = PowerSystemDataBL.GetAssetPowerSystemData(asset).ToList();
            // Line length, with item index 1, is expected before CT ratio, with index 2, though it
            // was inserted second.
            Assert.Equal(new[] { "Line length 12.5 km", "CT ratio 400 A" }, data.Select(d => d.PhysicalValueTypeName + " " + d.ActualValue + " " + d.Unit));
            // data[1] is the CT ratio row; its fields mix values from the type row (description,
            // tag, item index) and from the value row (feeder, location, group).
            Assert.Equal(new object[] { ratio, "Current transformer", "CTR", feeder, "Bay 1", "CT", 2, 2 },
                new object[] { data[1].PhysicalValueTypeID, data[1].Description, data[1].TagName, data[1].FeederID, data[1].Location, data[1].GroupName, data[1].GroupIndex, data[1].ItemIndex });
            Assert.Empty(PowerSystemDataBL.GetAssetPowerSystemData(Guid.NewGuid()));
        }

        [DatabaseFact]
        public void RelaySetRoundTrip()
        {
            TestDatabase.Create();
            Guid id = Guid.NewGuid(), asset = Guid.NewGuid();
            using (var context = new BelriToRelayEntities())
            {
                context.AddToRelayNominals(new RelayNominal { RelayNominalID = id, AssetID = asset, Quantity = "Inom", Value = 5, ShortName = "In" });
                context.SaveChanges();
            }
            using (var context = new BelriToRelayEntities())
            {
                RelayNominal nominal = context.RelayNominals.Single(n => n.AssetID == asset);
                // The nominal was stored from the integer 5 and is compared with 5.0, which the
                // object comparison only passes if Value is read back as a double.
                Assert.Equal(new object[] { id, "Inom", 5.0, "In" }, new object[] { nominal.RelayNominalID, nominal.Quantity, nominal.Value, nominal.ShortName });
            }
        }
    }
}
