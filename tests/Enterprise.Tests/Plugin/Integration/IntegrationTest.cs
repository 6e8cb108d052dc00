/*
 * Builds the shared setup for the plug-in's integration tests. The constructor first resets the
 * host and registers the plug-in. It then starts the HubSpot server with the seed's data and
 * stores an inbound HubSpot configuration pointing at that server, plus a receive task bound to
 * it. Inbound and Outbound store active mappings built from "hubspot=local" pairs and keep them so
 * that Dispose can switch them off. Call sends raw, authenticated HTTP straight to the server.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Text;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;
using Newtonsoft.Json.Linq;

namespace Enterprise.Tests.Plugin.Integration
{
    /// <summary>
    /// The plug-in registered behind its gate, the HubSpot stand-in server started from a seed,
    /// and the inbound configuration (the one every call resolves) pointing at it.
    /// </summary>
    public abstract class IntegrationTest : IDisposable
    {
        protected const string Token = "private-app-token";
        protected readonly HubSpotServer.HubSpotServer Server;
        protected readonly IntegrationServicesInboundHubspotConfiguration Configuration;
        protected readonly IntegrationServiceInboundMessageTask ReceiveTask;
        private readonly List<HubspotInboundMapping> inbound = new List<HubspotInboundMapping>();
        private readonly List<HubspotOutboundMapping> outbound = new List<HubspotOutboundMapping>();

        protected IntegrationTest(object seed)
        {
            // This must run first: Start sets a fresh active store and company, so objects stored
            // before it would land in the store it replaces.
            PluginSetup.Start();
            // The seed is serialised to JSON text and becomes the server's starting data.
            Server = new HubSpotServer.HubSpotServer(0, Token, JObject.FromObject(seed).ToString());
            Server.Start();
            // The configuration is created by the adapter the factory makes, so its type is the
            // one the plug-in resolves; the cast throws InvalidCastException if that adapter
            // yields another type.
            Configuration = (IntegrationServicesInboundHubspotConfiguration)new IntegrationServicesInboundHubspotAdapter.factory().CreateAdapter().CreateConfiguration();
            Configuration.BaseUrl = Server.BaseUrl;
            Configuration.PortalID = "123";
            Configuration.AppType = HubspotAppType.Private;
            // The key equals the server's token, so the plug-in's authenticated requests are
            // accepted.
            Configuration.APIKey = Token;
            ObjectSpace.StoreObject(Configuration);
            // The task is bound to the configuration and stored after it, so a lookup through the
            // task finds the stored configuration.
            ReceiveTask = new IntegrationServiceInboundMessageTask { Configuration = Configuration };
            ObjectSpace.StoreObject(ReceiveTask);
        }

        /// <summary>
        /// An active inbound mapping, stored (which registers it); items are "hubspot property=local property".
        /// </summary>
        protected HubspotInboundMapping Inbound(HubspotIntegration.ProcessHandlers.HubspotInboundProcessHandler.baseFactory handler, params string[] items)
        {
            var mapping = new HubspotInboundMapping { Active = true, ProcessHandler = handler };
            // Each item splits on '='. With "a=b=c", pair[1] is "b" and the rest is dropped. An
            // item with no '=' throws IndexOutOfRangeException at pair[1].
            foreach (var pair in items.Select(x => x.Split('=')))
            {
                var item = mapping.Items.Add();
                // Only inbound items get an explicit type; Outbound sets none on its items.
                item.Type = HubspotInboundMapping.items.propertyType.PropertyMapping;
                item.HubspotProperty = pair[0];
                item.HarmoniqProperty = pair[1];
            }
            ObjectSpace.StoreObject(mapping);
            // Kept so that Dispose can deactivate the mapping.
            inbound.Add(mapping);
            return mapping;
        }

        /// <summary>
        /// Stores an active outbound mapping from "hubspot property=local property" items, with
        /// UpdateExisting and DeleteExisting also switched on.
        /// </summary>
        protected HubspotOutboundMapping Outbound(HubspotIntegration.ProcessHandlers.HubspotOutboundProcessHandler.baseFactory handler, params string[] items)
        {
            var mapping = new HubspotOutboundMapping { Active = true, ProcessHandler = handler, UpdateExisting = true, DeleteExisting = true };
            foreach (var pair in items.Select(x => x.Split('=')))
            {
                var item = mapping.Items.Add();
                item.HubspotProperty = pair[0];
                item.HarmoniqProperty = pair[1];
            }
            ObjectSpace.StoreObject(mapping);
            outbound.Add(mapping);
            return mapping;
        }

        /// <summary>
        /// A call straight to the stand-in server, as HubSpot's own UI or another client would make it.
        /// </summary>
        protected JObject Call(HttpMethod method, string path, object body = null)
        {
            using (var client = new HttpClient())
            {
                // The path is appended to the server's base URL as written, so it needs its own
                // leading slash.
                var request = new HttpRequestMessage(method, Server.BaseUrl + path);
                request.Headers.Add("Authorization", "Bearer " + Token);
                if (body != null)
                {
                    // JObject.FromObject needs a body that serialises to a JSON object; an array
                    // or a bare value throws.
                    request.Content = new StringContent(JObject.FromObject(body).ToString(), Encoding.UTF8, "application/json");
                }
                // This blocks on .Result and never checks the status code, so an error response's
                // body is parsed like any other.
                var text = client.SendAsync(request).Result.Content.ReadAsStringAsync().Result;
                // An empty body gives null; a body that is not a JSON object makes JObject.Parse
                // throw.
                return string.IsNullOrEmpty(text) ? null : JObject.Parse(text);
            }
        }

        /// <summary>
        /// The plug-in's mapping registers outlive a test; its mappings are switched off so later tests do not run them.
        /// </summary>
        public virtual void Dispose()
        {
            // The mappings are only deactivated, not removed.
            inbound.ForEach(x => x.Active = false);
            outbound.ForEach(x => x.Active = false);
            Server.Dispose();
        }
    }
}
