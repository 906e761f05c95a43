// Stand-in for the record-matching service, which can't be had here: it keeps its tables in
// memory and does only what the client in src/ calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace WebApplicationUsingWebService.Stubs {
    [ServiceContract(Namespace = "http://tempuri.org/", Name = "ISampleService")]
    public interface ISampleService {
        [OperationContract]
        string[] GetMatches(string hash, string tableName, string[] values, int records);

        [OperationContract]
        string[] GetMatchingFields(string hash, string tableName);

        [OperationContract]
        bool Init(string hash, string tableName, bool useLog, bool doTransformation);

        [OperationContract]
        bool IsRunning(string hash, string tableName);

        [OperationContract]
        bool Unload(string hash, string tableName);

        [OperationContract]
        bool InsertRecord(string hash, string tableName, string[] fields, string[] values, out string[] inserted, out string error);

        [OperationContract]
        bool UpdateRecord(string hash, string tableName, string[] values, string id, out string error);

        [OperationContract]
        bool DeleteRecord(string hash, string tableName, string id, out string error);

        [OperationContract]
        string GetCommonName(string firstname);

        [OperationContract]
        bool ChangeThresholds(string hash, string tableName, int high, int low, out string error);
    }

    /// <summary>
    /// One instance serves every call, one call at a time, so the tables need no lock.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single)]
    public class SampleService : ISampleService {
        private class Table {
            public readonly List<string> Fields = new List<string>();
            public readonly Dictionary<string, string[]> Records = new Dictionary<string, string[]>();
            public int NextId = 1;
            public int High = 80;
            public int Low = 50;
            public bool Running;
            public bool UseLog;
            public bool DoTransformation;
        }

        private static readonly Dictionary<string, string> commonNames = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase) {
            { "Bill", "William" }, { "Will", "William" }, { "Bob", "Robert" }, { "Rob", "Robert" },
            { "Liz", "Elizabeth" }, { "Beth", "Elizabeth" }, { "Jim", "James" }, { "Mike", "Michael" },
            { "Tom", "Thomas" }, { "Dick", "Richard" }, { "Kate", "Katherine" }, { "Peggy", "Margaret" },
        };

        private readonly Dictionary<Tuple<string, string>, Table> tables = new Dictionary<Tuple<string, string>, Table>();

        private Table Running(string hash, string tableName) {
            Table table;
            return tables.TryGetValue(Tuple.Create(hash, tableName), out table) && table.Running ? table : null;
        }

        public bool Init(string hash, string tableName, bool useLog, bool doTransformation) {
            Tuple<string, string> key = Tuple.Create(hash, tableName);
            Table table;
            if (!tables.TryGetValue(key, out table)) {
                tables[key] = table = new Table();
            }
            if (table.Running) {
                return false;
            }
            table.Running = true;
            table.UseLog = useLog;
            table.DoTransformation = doTransformation;
            return true;
        }

        public bool IsRunning(string hash, string tableName) {
            return Running(hash, tableName) != null;
        }

        public bool Unload(string hash, string tableName) {
            Table table = Running(hash, tableName);
            if (table == null) {
                return false;
            }
            table.Running = false;
            return true;
        }

        public bool InsertRecord(string hash, string tableName, string[] fields, string[] values, out string[] inserted, out string error) {
            inserted = null;
            error = null;
            Table table = Running(hash, tableName);
            if (table == null) {
                error = "Table " + tableName + " is not running.";
                return false;
            }
            if (fields.Length != values.Length) {
                error = "Got " + fields.Length + " fields but " + values.Length + " values.";
                return false;
            }
            if (table.Fields.Count == 0) {
                table.Fields.AddRange(fields);
            }
            string[] record = Enumerable.Repeat("", table.Fields.Count).ToArray();
            for (int i = 0; i < fields.Length; i++) {
                int at = table.Fields.IndexOf(fields[i]);
                if (at < 0) {
                    error = "Table " + tableName + " has no field " + fields[i] + ".";
                    return false;
                }
                record[at] = values[i];
            }
            string id = (table.NextId++).ToString();
            table.Records[id] = record;
            inserted = new[] { id };
            return true;
        }

        public bool UpdateRecord(string hash, string tableName, string[] values, string id, out string error) {
            error = null;
            Table table = Running(hash, tableName);
            if (table == null) {
                error = "Table " + tableName + " is not running.";
            } else if (!table.Records.ContainsKey(id)) {
                error = "No record " + id + ".";
            } else if (values.Length != table.Fields.Count) {
                error = "Got " + values.Length + " values for " + table.Fields.Count + " fields.";
            } else {
                table.Records[id] = values;
            }
            return error == null;
        }

        public bool DeleteRecord(string hash, string tableName, string id, out string error) {
            error = null;
            Table table = Running(hash, tableName);
            if (table == null) {
                error = "Table " + tableName + " is not running.";
            } else if (!table.Records.Remove(id)) {
                error = "No record " + id + ".";
            }
            return error == null;
        }

        public string[] GetMatchingFields(string hash, string tableName) {
            Table table = Running(hash, tableName);
            return table == null ? new string[0] : table.Fields.ToArray();
        }

        public string[] GetMatches(string hash, string tableName, string[] values, int records) {
            Table table = Running(hash, tableName);
            if (table == null) {
                return new string[0];
            }
            var scored = table.Records.Select(record => new {
                Id = record.Key,
                Score = table.Fields.Count == 0 ? 0 : Enumerable.Range(0, table.Fields.Count)
                    .Count(i => i < values.Length && Same(values[i], record.Value[i], table.DoTransformation)) * 100 / table.Fields.Count,
            });
            string[] matches = scored
                .Where(match => match.Score >= table.Low)
                .OrderByDescending(match => match.Score).ThenBy(match => int.Parse(match.Id))
                .Take(records)
                .Select(match => match.Id + ";" + match.Score + ";" + (match.Score >= table.High ? "match" : "possible"))
                .ToArray();
            if (table.UseLog) {
                Console.WriteLine("{0}: [{1}] -> {2} matches", tableName, string.Join(", ", values), matches.Length);
            }
            return matches;
        }

        private bool Same(string given, string stored, bool transform) {
            if (string.IsNullOrWhiteSpace(given) || stored == null) {
                return false;
            }
            given = given.Trim();
            stored = stored.Trim();
            if (transform) {
                given = GetCommonName(given);
                stored = GetCommonName(stored);
            }
            return string.Equals(given, stored, StringComparison.OrdinalIgnoreCase);
        }

        public bool ChangeThresholds(string hash, string tableName, int high, int low, out string error) {
            error = null;
            Table table = Running(hash, tableName);
            if (table == null) {
                error = "Table " + tableName + " is not running.";
            } else if (high < 0 || high > 100 || low < 0 || low > 100) {
                error = "Thresholds must lie between 0 and 100.";
            } else if (low > high) {
                error = "The low threshold " + low + " is above the high one " + high + ".";
            } else {
                table.High = high;
                table.Low = low;
            }
            return error == null;
        }

        public string GetCommonName(string firstname) {
            string name;
            return commonNames.TryGetValue(firstname, out name) ? name : firstname;
        }
    }
}
