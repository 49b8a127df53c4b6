/*
 * Exercises the data model over a fresh SQLite file: a generic repository of MntFolder rows
 * through insert, query, update of detached entities and delete, and an entity context whose
 * folder, location-type and asset navigations are followed in a second context. Each step opens a
 * new repository or context, so every assertion reads what was actually saved rather than what an
 * earlier instance still holds.
 */
using System;
using System.Linq;
using BelriTo.DataModel;
using Xunit;

namespace BelriTo.Tests
{
    public class DataModelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from an empty database
        /// rebuilt from the schema script.
        /// </summary>
        public DataModelTests()
        {
            TestDatabase.Create();
        }

        [DatabaseFact]
        public void RepositoryInsertsFetchesUpdatesAndDeletes()
        {
            Guid first = Guid.NewGuid(), second = Guid.NewGuid();
            using (var repository = new Repository<MntFolder>())
            {
                repository.InsertOnSubmit(new MntFolder { FolderId = first, NameENU = "Grid" });
                repository.InsertAllOnSubmit(new[] { new MntFolder { FolderId = second, ParentFolderId = first, NameENU = "Station" } });
                repository.SubmitChanges();
            }
            using (var repository = new Repository<MntFolder>())
            {
                // Both rows are counted, so InsertOnSubmit and InsertAllOnSubmit each queued their
                // folder.
                Assert.Equal(2, repository.GetAllEntities().Count());
                Assert.Equal(second, repository.GetAllEntities(f => f.ParentFolderId == first).Single().FolderId);
                Assert.Equal("Grid", repository.SingleEntity(f => f.FolderId == first).NameENU);
                Assert.Equal("Station", repository.Fetch().Where(f => f.FolderId == second).First().NameENU);
                // FirstEntity with no matching row throws rather than returning null.
                Assert.Throws<InvalidOperationException>(() => repository.FirstEntity(f => f.NameENU == "none"));
            }
            using (var repository = new Repository<MntFolder>())
            {
                // A detached entity changed before the call is saved as it stands.
                repository.UpdateOnSubmit(new MntFolder { FolderId = first, NameENU = "Main grid" });
                var station = new MntFolder { FolderId = second, ParentFolderId = first, NameENU = "Station" };
                // The name is changed after UpdateOnSubmit but before SubmitChanges, and the later
                // read finds "Substation", so the entity's state at submit time is what gets
                // written.
                repository.UpdateOnSubmit(station);
                station.NameENU = "Substation";
                repository.SubmitChanges();
            }
            using (var repository = new Repository<MntFolder>())
            {
                Assert.Equal("Substation", repository.FirstEntity(f => f.FolderId == second).NameENU);
                Assert.Equal("Main grid", repository.FirstEntity(f => f.FolderId == first).NameENU);
                repository.DeleteOnSubmit(repository.FirstEntity(f => f.FolderId == second));
                repository.SubmitChanges();
                // The read after SubmitChanges in the same repository no longer sees the deleted
                // row, leaving only the first folder.
                Assert.Equal(new[] { first }, repository.GetAllEntities().Select(f => f.FolderId));
                Assert.Throws<ArgumentNullException>(() => repository.DeleteOnSubmit(null));
            }
        }

        [DatabaseFact]
        public void LocationEntitiesLoadFolderTreeLazily()
        {
            Guid typeId = Guid.NewGuid(), rootId = Guid.NewGuid(), childId = Guid.NewGuid();
            using (var context = new BelriToLocationEntities())
            {
                context.AddToMntLocationTypes(new MntLocationType { LocationTypeID = typeId, NameENU = "Substation", UserDefined = 0 });
                context.AddToMntFolders(new MntFolder { FolderId = rootId, NameENU = "Root", LocationTypeID = typeId });
                context.AddToMntFolders(new MntFolder { FolderId = childId, ParentFolderId = rootId, NameENU = "Child" });
                context.AddToMntAssets(new MntAsset { AssetId = Guid.NewGuid(), FolderId = childId, Name = "Relay 1" });
                context.SaveChanges();
            }
            using (var context = new BelriToLocationEntities())
            {
                // Here MntFolder2 of the child yields its parent and MntFolder1 of the parent
                // yields its children, as the expected values show; none of them is requested in
                // the query, so each is loaded when first read.
                MntFolder child = context.MntFolders.Single(f => f.FolderId == childId);
                Assert.Equal("Root", child.MntFolder2.NameENU);
                Assert.Equal(new[] { childId }, child.MntFolder2.MntFolder1.Select(f => f.FolderId));
                Assert.Equal("Substation", child.MntFolder2.MntLocationType.NameENU);
                // The reverse navigation works too: the single location type lists the root, the
                // only folder given a LocationTypeID.
                Assert.Equal(rootId, context.MntLocationTypes.Single().MntFolders.Single().FolderId);
                Assert.Equal("Relay 1", context.MntAssets.Single(a => a.FolderId == childId).Name);
            }
        }
    }
}
