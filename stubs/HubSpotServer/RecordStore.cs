// Stand-in for HubSpot's CRM v3 REST API and the token/card relay: the in-memory records, associations and search.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace HubSpotServer
{
    internal class Record
    {
        public long Id;
        public bool Archived;
        public DateTime ArchivedAt;
        public readonly Dictionary<string, string> Properties = new Dictionary<string, string>();

        public string Get(string name)
        {
            return Properties.TryGetValue(name, out var value) ? value : null;
        }
    }

    internal class Association
    {
        public string FromType, ToType, Type;
        public long FromId, ToId;
    }

    internal class HttpError : Exception
    {
        public readonly int Status;

        public HttpError(int status, string message) : base(message)
        {
            Status = status;
        }
    }

    internal class RecordStore
    {
        private static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private static readonly string[] Stamps = { "hs_object_id", "createdate", "lastmodifieddate" };

        private readonly Dictionary<string, List<Record>> records = new Dictionary<string, List<Record>>();
        private readonly List<Association> associations = new List<Association>();
        private long lastId = 1000;

        public List<Record> Of(string type)
        {
            if (!records.TryGetValue(type, out var list))
            {
                records[type] = list = new List<Record>();
            }
            return list;
        }

        public Record Find(string type, string id, bool archivedToo = false)
        {
            var record = long.TryParse(id, out var number) ? Of(type).FirstOrDefault(x => x.Id == number) : null;
            if (record == null || (record.Archived && !archivedToo))
            {
                throw new HttpError(404, $"Object {type} {id} not found.");
            }
            return record;
        }

        /// <summary>Creates a record; stamps the record already has (seeded ones) are kept when keepStamps is set.</summary>
        public Record Create(string type, JObject properties, bool keepStamps = false)
        {
            var record = new Record { Id = ++lastId };
            Set(record, properties);
            var now = Iso(DateTime.UtcNow);
            record.Properties["hs_object_id"] = record.Id.ToString();
            if (record.Get("createdate") == null)
            {
                record.Properties["createdate"] = now;
            }
            foreach (var stamp in new[] { "lastmodifieddate", "hs_lastmodifieddate" })
            {
                if (!keepStamps || record.Get(stamp) == null)
                {
                    record.Properties[stamp] = now;
                }
            }
            Of(type).Add(record);
            return record;
        }

        /// <summary>Sets the given properties; a null or empty value clears one.</summary>
        public void Update(Record record, JObject properties)
        {
            Set(record, properties);
            record.Properties["hs_object_id"] = record.Id.ToString();
            record.Properties["lastmodifieddate"] = record.Properties["hs_lastmodifieddate"] = Iso(DateTime.UtcNow);
        }

        private static void Set(Record record, JObject properties)
        {
            foreach (var pair in properties.Properties())
            {
                var value = Json.Value(pair.Value);
                if (string.IsNullOrEmpty(value))
                {
                    record.Properties.Remove(pair.Name);
                }
                else
                {
                    record.Properties[pair.Name] = value;
                }
            }
        }

        public void Archive(Record record)
        {
            record.Archived = true;
            record.ArchivedAt = DateTime.UtcNow;
        }

        /// <summary>Live associations of one record to a type, seen from either end, in the order they were made.</summary>
        public List<JObject> AssociationsOf(string type, long id, string toType)
        {
            var found = new List<JObject>();
            foreach (var a in associations)
            {
                long? other = a.FromType == type && a.FromId == id && a.ToType == toType ? a.ToId
                    : a.ToType == type && a.ToId == id && a.FromType == toType ? a.FromId : (long?)null;
                if (other.HasValue && Of(toType).Any(x => x.Id == other.Value && !x.Archived))
                {
                    found.Add(new JObject { ["id"] = other.Value.ToString(), ["type"] = a.Type });
                }
            }
            return found;
        }

        public void Associate(string type, long id, string toType, long toId, string associationType)
        {
            if (Matching(type, id, toType, toId, associationType).Count == 0)
            {
                associations.Add(new Association { FromType = type, FromId = id, ToType = toType, ToId = toId, Type = associationType });
            }
        }

        public void Dissociate(string type, long id, string toType, long toId, string associationType)
        {
            foreach (var a in Matching(type, id, toType, toId, associationType))
            {
                associations.Remove(a);
            }
        }

        private List<Association> Matching(string type, long id, string toType, long toId, string associationType)
        {
            return associations.Where(a => a.Type == associationType &&
                ((a.FromType == type && a.FromId == id && a.ToType == toType && a.ToId == toId) ||
                 (a.ToType == type && a.ToId == id && a.FromType == toType && a.FromId == toId))).ToList();
        }

        /// <summary>Non-archived records of the type matching any filter group (all filters of a group must hold).</summary>
        public List<Record> Search(string type, JArray filterGroups)
        {
            var groups = (filterGroups ?? new JArray()).OfType<JObject>().ToList();
            return Of(type).Where(r => !r.Archived && (groups.Count == 0 ||
                groups.Any(g => ((g["filters"] as JArray) ?? new JArray()).OfType<JObject>().All(f => Matches(r, f))))).ToList();
        }

        private static bool Matches(Record record, JObject filter)
        {
            var name = (string)filter["propertyName"];
            if (string.IsNullOrEmpty(name))
            {
                throw new HttpError(400, "A filter has no propertyName.");
            }
            var actual = record.Get(name);
            var value = Json.Value(filter["value"]);
            var values = ((filter["values"] as JArray) ?? new JArray()).Select(Json.Value).ToList();
            switch (((string)filter["operator"] ?? "EQ").ToUpperInvariant())
            {
                case "HAS_PROPERTY": return actual != null;
                case "NOT_HAS_PROPERTY": return actual == null;
                case "EQ": return Compare(actual, value) == 0;
                case "NEQ": return Compare(actual, value) != 0;
                case "GT": return Compare(actual, value) > 0;
                case "GTE": return Compare(actual, value) >= 0;
                case "LT": return Compare(actual, value) < 0;
                case "LTE": return Compare(actual, value) <= 0;
                case "IN": return values.Any(x => Compare(actual, x) == 0);
                case "NOT_IN": return !values.Any(x => Compare(actual, x) == 0);
                // CONTAINS_TOKEN here is a plain substring match that ignores case, once any
                // asterisks at the ends are trimmed from the value, unlike HubSpot search, which
                // matches whole tokens and treats asterisks as wildcards.
                case "CONTAINS_TOKEN": return actual != null && value != null && actual.IndexOf(value.Trim('*'), StringComparison.OrdinalIgnoreCase) >= 0;
                // BETWEEN and NOT_CONTAINS_TOKEN fall through to this 400 in the stub, whereas
                // HubSpot's search accepts both operators.
                default: throw new HttpError(400, $"Unknown filter operator '{filter["operator"]}'.");
            }
        }

        /// <summary>Numbers and times (epoch milliseconds or ISO dates) compare by value, other text case-insensitively; null when either side is missing.</summary>
        private static int? Compare(string a, string b)
        {
            if (a == null || b == null)
            {
                return null;
            }
            if (TryNumber(a, out var x) && TryNumber(b, out var y))
            {
                return x.CompareTo(y);
            }
            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static bool TryNumber(string text, out decimal number)
        {
            if (decimal.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
            {
                return true;
            }
            if (DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal | DateTimeStyles.AdjustToUniversal, out var time))
            {
                number = (decimal)(time - Epoch).TotalMilliseconds;
                return true;
            }
            return false;
        }

        public static string Iso(DateTime utc)
        {
            return utc.ToString("yyyy-MM-dd'T'HH:mm:ss.fff'Z'", CultureInfo.InvariantCulture);
        }

        private static string IsoOf(string stamp)
        {
            if (long.TryParse(stamp, out var ms))
            {
                return Iso(Epoch.AddMilliseconds(ms));
            }
            return TryNumber(stamp, out var number) ? Iso(Epoch.AddMilliseconds((double)number)) : stamp;
        }

        /// <summary>A record as HubSpot returns it: every requested property (null when unset) plus the stamps, or all properties when none are requested.</summary>
        public static JObject ToJson(Record record, IList<string> requested = null)
        {
            var properties = new JObject();
            foreach (var name in requested == null ? record.Properties.Keys.OrderBy(x => x, StringComparer.Ordinal) : requested.Concat(Stamps).Distinct())
            {
                properties[name] = record.Get(name);
            }
            var json = new JObject
            {
                ["id"] = record.Id.ToString(),
                ["properties"] = properties,
                ["createdAt"] = IsoOf(record.Get("createdate")),
                ["updatedAt"] = IsoOf(record.Get("hs_lastmodifieddate") ?? record.Get("lastmodifieddate")),
                ["archived"] = record.Archived,
            };
            if (record.Archived)
            {
                json["archivedAt"] = Iso(record.ArchivedAt);
            }
            return json;
        }

        /// <summary>One page of items from a numeric offset; "paging" is left out on the last page.</summary>
        public static JObject Page(IList<JObject> items, int after, int limit, bool withTotal = false)
        {
            var page = new JObject();
            limit = Math.Max(limit, 1);
            if (withTotal)
            {
                page["total"] = items.Count;
            }
            page["results"] = new JArray(items.Skip(after).Take(limit));
            if (after + limit < items.Count)
            {
                // The next cursor carries only "after" here; HubSpot's list endpoints also put a
                // "link" URL beside it.
                page["paging"] = new JObject { ["next"] = new JObject { ["after"] = (after + limit).ToString() } };
            }
            return page;
        }
    }
}
