/*
 * Drives GroupData.svc over HTTP on the site that SiteFixture starts once for the whole "site"
 * collection, so every test here shares one running site and one DemoDB database. Some tests seed
 * rows straight into that database through Execute and then read them back through the service;
 * others only use the service. Read asserts the status and unwraps the JSON body: the "d" member
 * for a result, otherwise the "error" member. Since the database is shared, tests pick their own
 * keys and names or only look for their own rows among others.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Script.Serialization;
using Xunit;

namespace ODemoApp.Tests
{
    // GroupData.svc as the started site serves it, on the stand-in for WCF Data Services.
    [Collection("site")]
    public class GroupDataTests
    {
        private readonly SiteFixture site;
        private readonly JavaScriptSerializer json = new JavaScriptSerializer();

        public GroupDataTests(SiteFixture site)
        {
            this.site = site;
        }

        /// <summary>
        /// Sets come back as object[] and single entities as Dictionary&lt;string, object&gt;; a
        /// body with neither "d" nor "error" throws KeyNotFoundException.
        /// </summary>
        private object Read(HttpResponseMessage response, HttpStatusCode status = HttpStatusCode.OK)
        {
            Assert.Equal(status, response.StatusCode);
            var body = (Dictionary<string, object>)json.DeserializeObject(response.Content.ReadAsStringAsync().Result);
            return body.ContainsKey("d") ? body["d"] : body["error"];
        }

        private static void Execute(string sql, params object[] values)
        {
            using (SQLiteConnection connection = new SQLiteConnection("Data Source=" + SiteFixture.DatabasePath("DemoDB")))
            using (SQLiteCommand command = new SQLiteCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void ReadsASetAndOneEntityByKey()
        {
            // A fixed key of 41 lets the entity be fetched by key below.
            Execute("INSERT INTO Presenters (PresenterID, PresenterName, Title) VALUES (@p0, @p1, @p2)", 41, "Ada", "Speaker");
            using (Browser browser = new Browser(site))
            {
                var all = (object[])Read(browser.Send("GET", "GroupData.svc/Presenters"));
                Assert.Contains(all.Cast<Dictionary<string, object>>(), p => (string)p["PresenterName"] == "Ada");

                var one = (Dictionary<string, object>)Read(browser.Send("GET", "GroupData.svc/Presenters(41)"));
                // The entity must carry exactly these five properties and nothing else, such as a
                // metadata member.
                Assert.Equal(new[] { "PresenterID", "PresenterName", "Title", "ImageURL", "District" }, one.Keys);
                Assert.Equal("Speaker", one["Title"]);
            }
        }

        [Fact]
        public void AddsChangesAndDeletesAUserGroup()
        {
            using (Browser browser = new Browser(site))
            {
                // The POST answers 201 with the created entity, including the GroupID the database
                // generated, which then builds the entity's address.
                var added = (Dictionary<string, object>)Read(browser.Send("POST", "GroupData.svc/UserGroups", "{\"GroupName\":\"Added\",\"City\":\"Redmond\"}"), HttpStatusCode.Created);
                string entity = "GroupData.svc/UserGroups(" + added["GroupID"] + ")";

                // The PUT sends only City, and the next read shows GroupName kept its value, so
                // properties missing from the body stay unchanged.
                Assert.Equal(HttpStatusCode.NoContent, browser.Send("PUT", entity, "{\"City\":\"Kirkland\"}").StatusCode);
                var changed = (Dictionary<string, object>)Read(browser.Send("GET", entity));
                Assert.Equal("Kirkland", changed["City"]);
                Assert.Equal("Added", changed["GroupName"]);

                Assert.Equal(HttpStatusCode.NoContent, browser.Send("DELETE", entity).StatusCode);
                // Once deleted, the same address answers 404.
                Assert.Equal(HttpStatusCode.NotFound, browser.Send("GET", entity).StatusCode);
            }
        }

        [Fact]
        public void SayHelloAnswersItsTwoStrings()
        {
            using (Browser browser = new Browser(site))
            {
                Assert.Equal(new object[] { "Hello World", "Whee!" }, Read(browser.Send("GET", "GroupData.svc/SayHello")));
            }
        }

        [Fact]
        public void GetGroupsByZipAnswersTheNearbyGroups()
        {
            using (Browser browser = new Browser(site))
            {
                Read(browser.Send("POST", "GroupData.svc/UserGroups", "{\"GroupName\":\"Boston Devs\",\"Lat\":42.3601,\"Long\":-71.0589}"), HttpStatusCode.Created);
                Read(browser.Send("POST", "GroupData.svc/UserGroups", "{\"GroupName\":\"Cambridge Coders\",\"Lat\":42.3647,\"Long\":-71.1042}"), HttpStatusCode.Created);

                // The operation's argument goes in the query string as a quoted OData string
                // literal.
                var groups = ((object[])Read(browser.Send("GET", "GroupData.svc/GetGroupsByZip?sZip='02139'"))).Cast<Dictionary<string, object>>().ToList();

                Assert.Equal(new[] { "Cambridge Coders", "Boston Devs" }, groups.Take(2).Select(g => g["GroupName"]));
                Assert.InRange(System.Convert.ToDouble(groups[1]["Distance"]), 1, 4);
            }
        }

        [Fact]
        public void JDemoRendersItsZipBox()
        {
            using (Browser browser = new Browser(site))
            {
                // Get follows any redirect and records the final status in Status.
                string html = browser.Get("JDemo.aspx");
                Assert.Equal(HttpStatusCode.OK, browser.Status);
                Assert.Contains("<input type=\"text\" id=\"zip\"", html);
                Assert.Contains("GroupData.svc/GetGroupsByZip?sZip=", html);
                Assert.Contains("HeadHomeLink", html);
            }
        }

        [Fact]
        public void OnlyUserGroupsTakesWrites()
        {
            using (Browser browser = new Browser(site))
            {
                Assert.Equal(HttpStatusCode.Forbidden, browser.Send("POST", "GroupData.svc/LiveEvents", "{\"id\":5}").StatusCode);
                Assert.Equal(HttpStatusCode.Forbidden, browser.Send("PUT", "GroupData.svc/Presenters(1)", "{\"Title\":\"x\"}").StatusCode);
                Assert.Equal(HttpStatusCode.Forbidden, browser.Send("DELETE", "GroupData.svc/Webcasts(1)").StatusCode);
                // The 404 shows the refused POST added no LiveEvent with id 5.
                Assert.Equal(HttpStatusCode.NotFound, browser.Send("GET", "GroupData.svc/LiveEvents(5)").StatusCode);
            }
        }

        [Fact]
        public void UnknownKeysSetsAndOperationsAreNotFound()
        {
            using (Browser browser = new Browser(site))
            {
                // The error's message names the requested address.
                var error = (Dictionary<string, object>)Read(browser.Send("GET", "GroupData.svc/UserGroups(999999)"), HttpStatusCode.NotFound);
                Assert.Contains("UserGroups(999999)", (string)error["message"]);
                Assert.Equal(HttpStatusCode.NotFound, browser.Send("GET", "GroupData.svc/Groups").StatusCode);
                Assert.Equal(HttpStatusCode.NotFound, browser.Send("GET", "GroupData.svc/SayGoodbye").StatusCode);
            }
        }

        [Fact]
        public void ACollectionOverMaxResultsPerCollectionIsAnError()
        {
            // The recursive CTE yields every integer from @p0 to @p1, inserting one webcast per
            // id, so each call adds @p1 - @p0 + 1 rows.
            const string insert = "WITH RECURSIVE n(i) AS (SELECT @p0 UNION ALL SELECT i + 1 FROM n WHERE i < @p1) "
                + "INSERT INTO Webcasts (id, Title) SELECT i, 'Webcast ' || i FROM n";
            using (Browser browser = new Browser(site))
            {
                // Ids 1 to 100 make 100 webcasts, which the service still returns in full.
                Execute(insert, 1, 100);
                Assert.Equal(100, ((ICollection)Read(browser.Send("GET", "GroupData.svc/Webcasts"))).Count);

                // Adding id 101 makes 101 rows, and the same request now fails with 500, so the
                // site's per-collection limit sits at exactly 100.
                Execute(insert, 101, 101);
                Read(browser.Send("GET", "GroupData.svc/Webcasts"), HttpStatusCode.InternalServerError);
            }
        }
    }
}
