/*
 * Drives the generated client through one pass over a table named "people": it starts the table,
 * inserts three records, reads back the field list and the best matches for a query, then unloads
 * the table and closes the client. The same hash and table strings go with every call, so they
 * must match to reach the same table.
 */
using System;
using WebApplicationUsingWebService.ServiceReference1;

namespace WebApplicationUsingWebService.Example {
    public static class Program {
        public static void Main() {
            const string hash = "example";
            const string table = "people";
            string[] fields = { "FirstName", "LastName", "City" };
            SampleServiceClient client = new SampleServiceClient();

            // The two flags are passed by position; in the service contract they are useLog and
            // doTransformation.
            Console.WriteLine("Init: " + client.Init(hash, table, false, true));

            string[][] people = { new[] { "William", "Smith", "Leeds" }, new[] { "Anna", "Smith", "Leeds" }, new[] { "Robert", "Jones", "Leeds" } };
            foreach (string[] person in people) {
                string[] inserted;
                string error;
                bool ok = client.InsertRecord(hash, table, fields, person, out inserted, out error);
                // inserted[0] is read only when ok is true; on a refusal, error carries the reason
                // instead.
                Console.WriteLine("InsertRecord " + string.Join(" ", person) + ": " + (ok ? "id " + inserted[0] : error));
            }

            Console.WriteLine("GetMatchingFields: " + string.Join(", ", client.GetMatchingFields(hash, table)));
            string[] query = { "Bill", "Smith", "Leeds" };
            Console.WriteLine("GetMatches " + string.Join(" ", query) + ":");
            // The last argument caps how many matches come back, here at most 10.
            foreach (string match in client.GetMatches(hash, table, query, 10)) {
                Console.WriteLine("  " + match);
            }

            Console.WriteLine("Unload: " + client.Unload(hash, table));
            client.Close();
        }
    }
}
