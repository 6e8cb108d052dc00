// Stand-in for HubSpot's CRM v3 REST API and the token/card relay: an HTTP server on 127.0.0.1 over an in-memory store.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HubSpotServer
{
    public class HubSpotServer : IDisposable
    {
        private readonly object sync = new object();
        private readonly string token;
        private readonly Seed seed;
        private readonly RecordStore store = new RecordStore();
        private HttpListener listener;
        private Thread thread;

        /// <param name="port">The loopback port; 0 picks a free one.</param>
        /// <param name="token">The bearer token every CRM call must carry, and the one the relay hands out.</param>
        /// <param name="seedJson">Seed data (see <see cref="Seed"/>), or null for none.</param>
        public HubSpotServer(int port, string token, string seedJson = null)
        {
            this.token = token;
            seed = new Seed(seedJson);
            foreach (var pair in seed.Records)
            {
                foreach (var item in pair.Value.OfType<JObject>())
                {
                    var record = store.Create(pair.Key, item["properties"] as JObject ?? new JObject(), true);
                    if ((bool?)item["archived"] == true)
                    {
                        store.Archive(record);
                    }
                }
            }

            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            BaseUrl = "http://127.0.0.1:" + port;
        }

        public string BaseUrl { get; }

        public void Start()
        {
            if (listener != null)
            {
                return;
            }
            listener = new HttpListener();
            listener.Prefixes.Add(BaseUrl + "/");
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true, Name = "HubSpotServer" };
            thread.Start();
        }

        public void Stop()
        {
            var running = listener;
            listener = null;
            if (running == null)
            {
                return;
            }
            running.Stop();
            running.Close();
            thread.Join(5000);
        }

        public void Dispose()
        {
            Stop();
        }

        private void Serve()
        {
            var running = listener;
            while (running != null && running.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = running.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception)
                {
                    // The client went away; keep serving.
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            int status;
            JToken body;
            try
            {
                lock (sync)
                {
                    body = Route(context.Request, out status);
                }
            }
            catch (HttpError ex)
            {
                status = ex.Status;
                body = Error(ex.Status, ex.Message);
            }
            catch (JsonException ex)
            {
                status = 400;
                body = Error(400, "Invalid JSON: " + ex.Message);
            }
            catch (Exception ex)
            {
                status = 500;
                body = Error(500, ex.Message);
            }

            var response = context.Response;
            response.StatusCode = status;
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(body.ToString(Formatting.None));
                response.ContentType = "application/json; charset=utf-8";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            response.Close();
        }

        private static JObject Error(int status, string message)
        {
            var category = status == 401 ? "INVALID_AUTHENTICATION" : status == 404 ? "OBJECT_NOT_FOUND" : status == 400 ? "VALIDATION_ERROR" : "ERROR";
            return new JObject { ["status"] = "error", ["message"] = message, ["correlationId"] = Guid.NewGuid().ToString(), ["category"] = category };
        }

        private JToken Route(HttpListenerRequest request, out int status)
        {
            status = 200;
            var method = request.HttpMethod.ToUpperInvariant();
            var path = request.Url.AbsolutePath.Trim('/').Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries).Select(Uri.UnescapeDataString).ToArray();
            var query = request.QueryString;

            if (method == "GET" && path.Length == 2 && path[0] == "oauth" && path[1] == "refresh")
            {
                return Refresh(query["portalId"], request.Headers["X-Auth-Key"]);
            }
            if (method == "GET" && path.Length == 1 && path[0] == "cardconfigurations")
            {
                return new JObject { ["results"] = seed.Cards };
            }
            // Only paths under crm/v3, besides the two relay routes, are answered here; other
            // HubSpot API versions give 404.
            if (path.Length < 3 || path[0] != "crm" || path[1] != "v3")
            {
                throw new HttpError(404, "No such endpoint: " + request.Url.AbsolutePath);
            }
            // Only the one bearer token given to the constructor passes here, with no scopes;
            // HubSpot checks each token and the scopes its app was granted.
            if (request.Headers["Authorization"] != "Bearer " + token)
            {
                throw new HttpError(401, "Authentication credentials not found or not valid.");
            }

            var p = path.Skip(2).ToArray();
            var n = p.Length;
            var route = method + " " + p[0] + "/" + n;
            switch (route)
            {
                case "GET properties/2":
                    return Results(seed.Properties, seed.TypeKey(p[1]));
                case "GET schemas/1":
                    return new JObject { ["results"] = seed.Schemas };
                case "GET associations/4" when p[3] == "types":
                    return Results(seed.AssociationTypes, seed.TypeKey(p[1]) + "/" + seed.TypeKey(p[2]));
                case "GET pipelines/2":
                    return Results(seed.Pipelines, seed.TypeKey(p[1]));
                case "GET pipelines/4" when p[3] == "stages":
                    var pipeline = (seed.Pipelines.TryGetValue(seed.TypeKey(p[1]), out var pipelines) ? pipelines : new JArray())
                        .OfType<JObject>().FirstOrDefault(x => (string)x["id"] == p[2]);
                    if (pipeline == null)
                    {
                        throw new HttpError(404, $"Pipeline {p[2]} not found.");
                    }
                    return new JObject { ["results"] = pipeline["stages"] };
                case "GET owners/1":
                    var email = query["email"];
                    var archivedOwners = Flag(query["archived"]);
                    var owners = seed.Owners.OfType<JObject>()
                        .Where(x => (bool)x["archived"] == archivedOwners && (email == null || string.Equals((string)x["email"], email, StringComparison.OrdinalIgnoreCase)))
                        .ToList();
                    return RecordStore.Page(owners, Number(query["after"], 0), Number(query["limit"], seed.DefaultLimit ?? 100));
            }

            if (p[0] != "objects" || n < 2)
            {
                throw new HttpError(404, "No such endpoint: " + request.Url.AbsolutePath);
            }
            var type = seed.TypeKey(p[1]);
            switch (method + " " + n)
            {
                case "POST 3" when p[2] == "search":
                    var search = ReadBody(request);
                    var requested = (search["properties"] as JArray)?.Select(x => (string)x).ToList();
                    var found = store.Search(type, search["filterGroups"] as JArray).Select(x => RecordStore.ToJson(x, requested)).ToList();
                    return RecordStore.Page(found, Number(Json.Value(search["after"]), 0), Number(Json.Value(search["limit"]), seed.DefaultLimit ?? 10), true);
                case "GET 2":
                    var archived = Flag(query["archived"]);
                    var names = query.GetValues("properties")?.SelectMany(x => x.Split(',')).Where(x => x.Length > 0).ToList();
                    var records = store.Of(type).Where(x => x.Archived == archived).Select(x => RecordStore.ToJson(x, names)).ToList();
                    return RecordStore.Page(records, Number(query["after"], 0), Number(query["limit"], seed.DefaultLimit ?? 10));
                case "POST 2":
                    status = 201;
                    return RecordStore.ToJson(store.Create(type, Properties(ReadBody(request))));
                case "GET 3":
                    return RecordStore.ToJson(store.Find(type, p[2], Flag(query["archived"])));
                case "PATCH 3":
                    var patched = store.Find(type, p[2]);
                    store.Update(patched, Properties(ReadBody(request)));
                    return RecordStore.ToJson(patched);
                case "DELETE 3":
                    store.Archive(store.Find(type, p[2], true));
                    status = 204;
                    return null;
                case "GET 5" when p[3] == "associations":
                    var from = store.Find(type, p[2]);
                    var links = store.AssociationsOf(type, from.Id, seed.TypeKey(p[4]));
                    return RecordStore.Page(links, Number(query["after"], 0), Number(query["limit"], seed.DefaultLimit ?? 500));
                case "PUT 7" when p[3] == "associations":
                    var fromRecord = store.Find(type, p[2]);
                    var toType = seed.TypeKey(p[4]);
                    store.Associate(type, fromRecord.Id, toType, store.Find(toType, p[5]).Id, p[6]);
                    var withLinks = RecordStore.ToJson(fromRecord);
                    withLinks["associations"] = new JObject { [p[4]] = new JObject { ["results"] = new JArray(store.AssociationsOf(type, fromRecord.Id, toType)) } };
                    return withLinks;
                case "DELETE 7" when p[3] == "associations":
                    var source = store.Find(type, p[2]);
                    var targetType = seed.TypeKey(p[4]);
                    store.Dissociate(type, source.Id, targetType, store.Find(targetType, p[5], true).Id, p[6]);
                    status = 204;
                    return null;
            }
            throw new HttpError(404, "No such endpoint: " + method + " " + request.Url.AbsolutePath);
        }

        /// <summary>The relay: a seeded portal whose auth key matches gets this server's bearer token.</summary>
        private JObject Refresh(string portalId, string authKey)
        {
            var portal = seed.Portals.OfType<JObject>().FirstOrDefault(x => (string)x["portalId"] == portalId && authKey != null && (string)x["authKey"] == authKey);
            if (portal == null)
            {
                throw new HttpError(401, "Unknown portal or auth key.");
            }
            var expiry = portal["expiry"];
            var expires = expiry != null && expiry.Type == JTokenType.String ? (string)expiry
                : RecordStore.Iso(DateTime.UtcNow.AddSeconds(expiry == null || expiry.Type == JTokenType.Null ? 1800 : (double)expiry));
            return new JObject { ["access_token"] = token, ["expiry"] = expires };
        }

        private static JObject Results(Dictionary<string, JArray> byKey, string key)
        {
            return new JObject { ["results"] = byKey.TryGetValue(key, out var items) ? items : new JArray() };
        }

        private static JObject ReadBody(HttpListenerRequest request)
        {
            string text;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
            {
                text = reader.ReadToEnd();
            }
            var body = string.IsNullOrWhiteSpace(text) ? null : Json.Parse(text) as JObject;
            if (body == null)
            {
                throw new HttpError(400, "The request body must be a JSON object.");
            }
            return body;
        }

        private static JObject Properties(JObject body)
        {
            if (!(body["properties"] is JObject properties))
            {
                throw new HttpError(400, "The body has no \"properties\" object.");
            }
            return properties;
        }

        private static int Number(string text, int fallback)
        {
            if (string.IsNullOrEmpty(text))
            {
                return fallback;
            }
            // Any non-negative limit or offset is taken here with no upper bound; HubSpot caps the
            // page size a request may ask for.
            if (!int.TryParse(text, out var number) || number < 0)
            {
                throw new HttpError(400, $"'{text}' is not a valid number.");
            }
            return number;
        }

        private static bool Flag(string text)
        {
            return string.Equals(text, "true", StringComparison.OrdinalIgnoreCase);
        }
    }
}
