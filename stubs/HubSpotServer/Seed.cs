// Stand-in for HubSpot's CRM v3 REST API and the token/card relay: the seed data the server starts from.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HubSpotServer
{
    /// <summary>
    /// Seed JSON. Every key is optional; an object-type key may be written "Contact", "contacts" or "0-1".
    /// <code>
    /// {
    ///   "properties":       { "contact": [ { "name", "label", "type", "fieldType", "hidden": false, "archived": false,
    ///                                        "options": [ { "value", "label", "description" } ] } ] },
    ///   "schemas":          [ { "name": "car", "objectTypeId": "2-123", ... } ],
    ///   "associationTypes": { "contact/company": [ { "id": "1", "name": "contact_to_company" } ] },
    ///   "pipelines":        { "deal": [ { "id", "label", "displayOrder": 0, "archived": false,
    ///                                     "stages": [ { "id", "label", "displayOrder": 0, "archived": false } ] } ] },
    ///   "owners":           [ { "id", "email", "firstName", "lastName", "userId": 1, "archived": false } ],
    ///   "portals":          [ { "portalId": "123", "authKey": "secret", "expiry": 1800 } ],
    ///   "cards":            [ { "id", "title" } ],
    ///   "records":          { "contact": [ { "properties": { "email": "a@b.c" }, "archived": false } ] },
    ///   "defaultLimit":     10
    /// }
    /// </code>
    /// A portal's "expiry" is seconds from now (default 1800) or a date string handed out as it is.
    /// Seeded records get server ids in order; stamps they give (createdate, lastmodifieddate,
    /// hs_lastmodifieddate) are kept. "defaultLimit" is the page size when a request gives no limit
    /// (otherwise HubSpot's: 10 for objects and search, 100 for owners, 500 for associations).
    /// Missing "hidden"/"archived"/"options"/"stages" are filled with false/empty.
    /// </summary>
    internal class Seed
    {
        // Object type ids both HubSpot and the plug-in agree on; seeded schemas add to or override these.
        private static readonly Dictionary<string, string> BuiltInTypeIds = new Dictionary<string, string>
        {
            { "0-1", "contact" }, { "0-2", "company" }, { "0-3", "deal" }, { "0-5", "ticket" }, { "0-48", "call" }, { "0-49", "email" },
        };

        private readonly Dictionary<string, string> typeIds = new Dictionary<string, string>(BuiltInTypeIds);

        public readonly Dictionary<string, JArray> Properties = new Dictionary<string, JArray>();
        public readonly Dictionary<string, JArray> AssociationTypes = new Dictionary<string, JArray>();
        public readonly Dictionary<string, JArray> Pipelines = new Dictionary<string, JArray>();
        public readonly Dictionary<string, JArray> Records = new Dictionary<string, JArray>();
        public JArray Schemas = new JArray(), Owners = new JArray(), Portals = new JArray(), Cards = new JArray();
        public int? DefaultLimit;

        public Seed(string json)
        {
            var root = string.IsNullOrWhiteSpace(json) ? new JObject() : Json.Parse(json) as JObject;
            if (root == null)
            {
                throw new ArgumentException("The seed must be a JSON object.");
            }

            Schemas = root["schemas"] as JArray ?? Schemas;
            foreach (var schema in Schemas.OfType<JObject>().Where(x => x["objectTypeId"] != null && x["name"] != null))
            {
                typeIds[((string)schema["objectTypeId"]).ToLowerInvariant()] = TypeKey((string)schema["name"]);
            }

            ReadByType(root["properties"], Properties, "hidden", false, "archived", false, "options", new JArray());
            ReadByType(root["pipelines"], Pipelines, "archived", false, "displayOrder", 0, "stages", new JArray());
            foreach (var pipeline in Pipelines.Values.SelectMany(x => x).OfType<JObject>())
            {
                Fill((JArray)pipeline["stages"], "archived", false, "displayOrder", 0);
            }
            ReadByType(root["records"], Records);
            foreach (var pair in (root["associationTypes"] as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                var ends = pair.Name.Split('/');
                AssociationTypes[TypeKey(ends[0]) + "/" + TypeKey(ends.Length > 1 ? ends[1] : "")] = pair.Value as JArray ?? new JArray();
            }

            Owners = Fill(root["owners"] as JArray ?? Owners, "archived", false);
            Portals = root["portals"] as JArray ?? Portals;
            Cards = root["cards"] as JArray ?? Cards;
            DefaultLimit = (int?)root["defaultLimit"];
        }

        /// <summary>One key per object type: "Contact", "contacts", "CONTACTS" and "0-1" all give "contact".</summary>
        public string TypeKey(string objectType)
        {
            var key = (objectType ?? "").Trim().ToLowerInvariant();
            if (typeIds.TryGetValue(key, out var named))
            {
                key = named;
            }
            if (key.EndsWith("ies"))
            {
                return key.Substring(0, key.Length - 3) + "y";
            }
            return key.EndsWith("s") ? key.Substring(0, key.Length - 1) : key;
        }

        private void ReadByType(JToken section, Dictionary<string, JArray> target, params object[] defaults)
        {
            foreach (var pair in (section as JObject)?.Properties() ?? Enumerable.Empty<JProperty>())
            {
                target[TypeKey(pair.Name)] = Fill(pair.Value as JArray ?? new JArray(), defaults);
            }
        }

        private static JArray Fill(JArray items, params object[] defaults)
        {
            foreach (var item in items.OfType<JObject>())
            {
                for (int i = 0; i < defaults.Length; i += 2)
                {
                    if (item[(string)defaults[i]] == null || item[(string)defaults[i]].Type == JTokenType.Null)
                    {
                        item[(string)defaults[i]] = (defaults[i + 1] as JToken ?? JToken.FromObject(defaults[i + 1])).DeepClone();
                    }
                }
            }
            return items;
        }
    }

    internal static class Json
    {
        /// <summary>Parses without turning date-like strings into dates, so values stay as sent.</summary>
        public static JToken Parse(string json)
        {
            using (var reader = new JsonTextReader(new StringReader(json)) { DateParseHandling = DateParseHandling.None, FloatParseHandling = FloatParseHandling.Decimal })
            {
                var token = JToken.ReadFrom(reader);
                if (reader.Read() && reader.TokenType != JsonToken.Comment)
                {
                    throw new JsonReaderException("Unexpected content after the JSON value.");
                }
                return token;
            }
        }

        /// <summary>A property value as HubSpot keeps it: a string, or null.</summary>
        public static string Value(JToken token)
        {
            if (token == null || token.Type == JTokenType.Null)
            {
                return null;
            }
            if (token.Type == JTokenType.Boolean)
            {
                return (bool)token ? "true" : "false";
            }
            return token is JValue ? (string)token : token.ToString(Formatting.None);
        }
    }
}
