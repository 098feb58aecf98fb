/*
 * Tests the DemoDBEntities model against a SQLite file that the constructor builds by running the
 * schema script, with a new temporary file for each test, since xUnit creates a new instance for
 * every Fact. Dispose closes the context and the connection pool, then deletes the file. The group
 * tests first save a fixed set of groups through AddGroup and then query GetGroupsByZip for order,
 * count, type and an unknown zip. The last test checks that a saved group gets a generated key and
 * can be reached from a LiveEvent read through a second context.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Xunit;

namespace ODemoApp.Tests
{
    // DemoDBEntities on a fresh database made from the shipped schema, src/App_Data/DemoDB.sql.
    public sealed class DataTests : IDisposable
    {
        /// <summary>
        /// The GUID in the name gives every test instance its own file, so tests never see each
        /// other's rows.
        /// </summary>
        private readonly string database = Path.Combine(Path.GetTempPath(), "odemoapp-" + Guid.NewGuid().ToString("N") + ".sqlite");
        private readonly DemoDBEntities context;

        public DataTests()
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + database))
            using (SQLiteCommand command = new SQLiteCommand(File.ReadAllText(Path.Combine(SiteFixture.Root, "src", "App_Data", "DemoDB.sql")), connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
            // The entity connection string names the model's metadata resources and the EF6 SQLite
            // provider, and points the store connection at the file just built.
            context = new DemoDBEntities("metadata=res://*/DemoDBModel.csdl|res://*/DemoDBModel.ssdl|res://*/DemoDBModel.msl;"
                + "provider=System.Data.SQLite.EF6;provider connection string='Data Source=" + database + "'");
        }

        public void Dispose()
        {
            context.Dispose();
            // Clearing the pools first releases any pooled connection that could still hold the
            // file open when it is deleted.
            SQLiteConnection.ClearAllPools();
            File.Delete(database);
        }

        /// <summary>
        /// Each group is saved at once with key 0, so the database assigns GroupIDs in call order;
        /// the doubles are cast to the decimal columns.
        /// </summary>
        private void AddGroup(string name, double? lat, double? lng, string type = "1", int? deleted = null)
        {
            UserGroup group = UserGroup.CreateUserGroup(0, name);
            group.Lat = (decimal?)lat;
            group.Long = (decimal?)lng;
            group.GroupType = type;
            group.Deleted = deleted;
            context.AddToUserGroups(group);
            context.SaveChanges();
        }

        /// <summary>
        /// From the assertions below, "Deleted in Redmond" (Deleted 1) and "Nowhere" (no Lat) never
        /// come back, while "Kept in Bellevue" (Deleted 0) does; Seattle alone has type "2".
        /// </summary>
        private void AddGroupsAroundRedmond()
        {
            AddGroup("Portland", 45.52, -122.68);
            AddGroup("Redmond", 47.67, -122.12);
            AddGroup("Seattle", 47.61, -122.33, "2");
            AddGroup("Deleted in Redmond", 47.67, -122.12, deleted: 1);
            AddGroup("Nowhere", null, -122.12);
            AddGroup("Kept in Bellevue", 47.61, -122.20, deleted: 0);
        }

        [Fact]
        public void GetGroupsByZipReturnsTheNearestGroupsInOrder()
        {
            AddGroupsAroundRedmond();

            // The arguments are the zip, the most groups to return and the type; type 0 gives
            // groups of every type, as all four live groups appear.
            var groups = context.GetGroupsByZip("98052", 15, 0).ToList();

            Assert.Equal(new[] { "Redmond", "Kept in Bellevue", "Seattle", "Portland" }, groups.Select(g => g.GroupName));
            Assert.InRange(groups[0].Distance.Value, 0, 1);
            Assert.InRange(groups[2].Distance.Value, 8, 12);
            Assert.InRange(groups[3].Distance.Value, 140, 160);
        }

        [Fact]
        public void GetGroupsByZipStopsAtTheCountFiltersByTypeAndKnowsNoUnknownZip()
        {
            AddGroupsAroundRedmond();

            // A count of 2 keeps only the two nearest; type 2 keeps Seattle alone; a zip with no
            // known location gives an empty result rather than an error.
            Assert.Equal(new[] { "Redmond", "Kept in Bellevue" }, context.GetGroupsByZip("98052", 2, 0).Select(g => g.GroupName));
            Assert.Equal(new[] { "Seattle" }, context.GetGroupsByZip("98052", 15, 2).Select(g => g.GroupName));
            Assert.Empty(context.GetGroupsByZip("00000", 15, 0));
        }

        [Fact]
        public void AddedUserGroupGetsItsKeyAndIsReachedFromALiveEvent()
        {
            UserGroup group = UserGroup.CreateUserGroup(0, "Redmond .NET");
            context.AddToUserGroups(group);
            context.SaveChanges();
            Assert.True(group.GroupID > 0);
            // Unlike the group, the LiveEvent's key is set by hand.
            context.AddToLiveEvents(new LiveEvent { id = 7, GroupID = group.GroupID });
            context.SaveChanges();

            // A second context on the same connection string has nothing tracked, so the UserGroup
            // navigation has to be resolved from the stored GroupID.
            using (DemoDBEntities other = new DemoDBEntities(context.Connection.ConnectionString))
            {
                Assert.Equal("Redmond .NET", other.LiveEvents.Single(e => e.id == 7).UserGroup.GroupName);
            }
        }
    }
}
