using System;
using System.ServiceModel;
using WebApplicationUsingWebService.ServiceReference1;
using WebApplicationUsingWebService.Stubs;
using Xunit;

namespace WebApplicationUsingWebService.Tests {
    /// <summary>
    /// Opens the stand-in once, at the address that src/Web.config gives the client.
    /// </summary>
    public class ServiceFixture : IDisposable {
        private readonly ServiceHost host;

        public ServiceFixture() {
            using (SampleServiceClient client = new SampleServiceClient()) {
                // The client is built only to read the endpoint URI it is configured with; no call
                // goes through it, so it is disposed at once.
                host = Program.Open(client.Endpoint.Address.Uri.ToString());
            }
        }

        public void Dispose() {
            host.Close();
        }
    }

    /// <summary>
    /// The fixture is shared by the class, while this class is rebuilt for every test, which is why
    /// the client field is per test.
    /// </summary>
    public class SampleServiceClientTests : IClassFixture<ServiceFixture>, IDisposable {
        private const string Hash = "tests";
        private static readonly string[] Fields = { "FirstName", "LastName", "City", "Zip" };
        private readonly SampleServiceClient client = new SampleServiceClient();

        public void Dispose() {
            client.Close();
        }

        private string Insert(string table, params string[] values) {
            string[] inserted;
            string error;
            // The service's error text is the assertion message, so a refused insert shows why;
            // inserted[0] is the new record's id.
            Assert.True(client.InsertRecord(Hash, table, Fields, values, out inserted, out error), error);
            return inserted[0];
        }

        [Fact]
        public void InitStartsMatchingUntilUnload() {
            Assert.False(client.IsRunning(Hash, "init"));
            Assert.True(client.Init(Hash, "init", false, false));
            // A second Init on a running table is refused even with other flags, and the first
            // flags stay in force.
            Assert.False(client.Init(Hash, "init", false, true));
            Assert.True(client.IsRunning(Hash, "init"));
            Insert("init", "Ann", "Lee", "Oslo", "0150");
            Assert.True(client.Unload(Hash, "init"));
            Assert.False(client.IsRunning(Hash, "init"));
            Assert.False(client.Unload(Hash, "init"));
            // Unload only stops the table, so after a new Init the earlier record is still there
            // and matches on all 4 fields: 4 * 100 / 4 = 100, at or above the high threshold of
            // 80, hence "match".
            Assert.True(client.Init(Hash, "init", false, false));
            Assert.Equal(new[] { "1;100;match" }, client.GetMatches(Hash, "init", new[] { "Ann", "Lee", "Oslo", "0150" }, 10));
        }

        [Fact]
        public void InsertRecordNumbersRecordsAndRefusesCountMismatch() {
            client.Init(Hash, "insert", false, false);
            // Ids are numbered per table from 1 and come back as strings.
            Assert.Equal("1", Insert("insert", "Ann", "Lee", "Oslo", "0150"));
            Assert.Equal("2", Insert("insert", "Bob", "Lee", "Oslo", "0150"));
            string[] inserted;
            string error;
            // One value for four fields is refused before any record is stored.
            Assert.False(client.InsertRecord(Hash, "insert", Fields, new[] { "Cy" }, out inserted, out error));
            Assert.NotEmpty(error);
        }

        [Fact]
        public void UpdateRecordReplacesValuesAndRefusesUnknownId() {
            client.Init(Hash, "update", false, false);
            string id = Insert("update", "Ann", "Lee", "Oslo", "0150");
            string error;
            Assert.True(client.UpdateRecord(Hash, "update", new[] { "Ann", "Lee", "Bergen", "5003" }, id, out error), error);
            // The update replaces the whole record, so the new values score 100.
            Assert.Equal(new[] { id + ";100;match" }, client.GetMatches(Hash, "update", new[] { "Ann", "Lee", "Bergen", "5003" }, 10));
            Assert.False(client.UpdateRecord(Hash, "update", new[] { "Ann", "Lee", "Bergen", "5003" }, "99", out error));
            Assert.NotEmpty(error);
        }

        [Fact]
        public void DeleteRecordRemovesItOnce() {
            client.Init(Hash, "delete", false, false);
            string id = Insert("delete", "Ann", "Lee", "Oslo", "0150");
            string error;
            Assert.True(client.DeleteRecord(Hash, "delete", id, out error), error);
            // A deleted record is no longer scored at all, so the result is empty rather than a
            // low score.
            Assert.Empty(client.GetMatches(Hash, "delete", new[] { "Ann", "Lee", "Oslo", "0150" }, 10));
            Assert.False(client.DeleteRecord(Hash, "delete", id, out error));
            Assert.NotEmpty(error);
        }

        [Fact]
        public void GetMatchingFieldsKeepsTheOrderOfTheFirstInsert() {
            client.Init(Hash, "fields", false, false);
            Insert("fields", "Ann", "Lee", "Oslo", "0150");
            string[] inserted;
            string error;
            // The field order and count come from the first insert; this insert names fields in
            // another order and leaves two out, which are stored as empty strings.
            Assert.True(client.InsertRecord(Hash, "fields", new[] { "Zip", "FirstName" }, new[] { "0150", "Bo" }, out inserted, out error), error);
            Assert.Equal(Fields, client.GetMatchingFields(Hash, "fields"));
        }

        [Fact]
        public void GetMatchesRanksScoresAgainstTheThresholds() {
            // Values are trimmed and compared ignoring case; with doTransformation set, nicknames
            // also map to full names, so " bob " compares as Robert.
            client.Init(Hash, "matches", false, true);
            Insert("matches", "Robert", "Lee", "Oslo", "0150");
            Insert("matches", "Ann", "Lee", "Oslo", "9999");
            Insert("matches", "Ann", "Lee", "Oslo", "0150");
            Insert("matches", "Ann", "Moe", "Rome", "1000");
            string[] query = { " bob ", "LEE", "Oslo", "0150" };
            // Score is matching fields * 100 / 4: record 1 has 4 (100, match), record 3 has 3 (75,
            // possible), record 2 has 2 (50, exactly the low threshold), and record 4 has 0, so it
            // is dropped.
            Assert.Equal(new[] { "1;100;match", "3;75;possible", "2;50;possible" }, client.GetMatches(Hash, "matches", query, 10));
            // With a limit of 1, only the top-ranked record is kept.
            Assert.Equal(new[] { "1;100;match" }, client.GetMatches(Hash, "matches", query, 1));
        }

        [Fact]
        public void ChangeThresholdsChangesWhatComesBack() {
            client.Init(Hash, "thresholds", false, false);
            Insert("thresholds", "Ann", "Lee", "Oslo", "0150");
            Insert("thresholds", "Bo", "Moe", "Rome", "1000");
            string[] query = { "Ann", "Lee", "Oslo", "1000" };
            // Record 1 matches 3 of 4 fields (75, below the high threshold of 80, so "possible");
            // record 2 matches only Zip (25, below the low threshold of 50, so dropped).
            Assert.Equal(new[] { "1;75;possible" }, client.GetMatches(Hash, "thresholds", query, 10));
            string error;
            Assert.True(client.ChangeThresholds(Hash, "thresholds", 75, 25, out error), error);
            // With high = 75 and low = 25, the same scores now give "match" for record 1 and let
            // record 2 through.
            Assert.Equal(new[] { "1;75;match", "2;25;possible" }, client.GetMatches(Hash, "thresholds", query, 10));
            // A low threshold above the high one is refused, and 75/25 stay in force.
            Assert.False(client.ChangeThresholds(Hash, "thresholds", 40, 60, out error));
            Assert.NotEmpty(error);
        }

        [Fact]
        public void GetCommonNameGivesTheFullName() {
            // The lookup ignores case; a name not in the list comes back unchanged.
            Assert.Equal("William", client.GetCommonName("bill"));
            Assert.Equal("Ann", client.GetCommonName("Ann"));
        }

        [Fact]
        public void RecordCallsOnATableThatIsNotRunningAreRefused() {
            string[] inserted;
            string error;
            // "stopped" was never started with Init, so the insert is refused, and
            // GetMatchingFields gives an empty array rather than null.
            Assert.False(client.InsertRecord(Hash, "stopped", Fields, new[] { "Ann", "Lee", "Oslo", "0150" }, out inserted, out error));
            Assert.NotEmpty(error);
            Assert.Empty(client.GetMatchingFields(Hash, "stopped"));
        }
    }
}
