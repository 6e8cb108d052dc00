/*
 * Defines CardOrder, a small ERP record type to list on a card, and tests the Hubspot custom REST
 * service that answers CRM card requests. The constructor stores an inbound configuration for
 * portal 123 with key relay-key, Hubspot contact 501, and card configuration 77. That card lists
 * open CardOrder records whose ContactHubspotID is the contact's, sorted by Reference descending.
 * The constructor then starts the REST host. Get sends requests to the host's HubSpot route, and
 * Dispose stops the host and the client.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using HubspotIntegration.APICustomServices;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.WebServices.RESTAPI;
using Intact.Evolution.ERP.WebServices.RESTAPI.HostingService;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Nancy;
using Newtonsoft.Json.Linq;
using Xunit;
using HttpStatusCode = System.Net.HttpStatusCode;

namespace Enterprise.Tests.Plugin.Entry
{
    /// <summary>
    /// An ERP record a CRM card lists: it names the HubSpot contact it belongs to.
    /// </summary>
    public class CardOrder : BaseObject<CardOrder>
    {
        /// <summary>
        /// The card configuration names this property as the one holding the contact's Hubspot ID,
        /// which is how orders are matched to contact 501.
        /// </summary>
        public DocumentNumber ContactHubspotID { get => GetValue<DocumentNumber>("ContactHubspotID"); set => SetValue("ContactHubspotID", value); }
        public ShortDescription Reference { get => GetValue<ShortDescription>("Reference"); set => SetValue("Reference", value); }
        /// <summary>
        /// The card's condition lists only records with Open set to true.
        /// </summary>
        public bool Open { get => GetValue<bool>("Open"); set => SetValue("Open", value); }
    }

    /// <summary>
    /// HubSpot's CRM card requests, passed on by the relay, served over loopback HTTP.
    /// </summary>
    public class CrmCardServiceTests : IDisposable
    {
        /// <summary>
        /// Names contact 501 and card 77, the pair that the constructor's contact and configuration
        /// match.
        /// </summary>
        private const string Card = "associatedObjectID=501&associatedObjectType=CONTACT&crmCardID=77";
        private readonly RESTAPIHostingService host = new RESTAPIHostingService();
        private readonly HttpClient client = new HttpClient();

        public CrmCardServiceTests()
        {
            PluginSetup.Start();
            ObjectSpace.StoreObject(new IntegrationServicesInboundHubspotConfiguration { PortalID = "123", AuthenticationKey = "relay-key" });
            ObjectSpace.StoreObject(new HubspotContact { HubspotID = "501", CreatedOrUpdatedFromHubspot = true });
            // The text before the bar, 77, is the card ID that requests must name; the case with
            // 78 finds no configuration.
            var card = new HubspotCardConfiguration
            {
                CRMCard = "77|Open orders", AssociatedObjectType = typeof(HubspotContact), LookupObjectType = typeof(CardOrder),
                HubspotObjectIDProperty = "ContactHubspotID", Condition = new EqualValueCondition<bool>("Open", true),
                SortProperty = "Reference", SortDirection = ListSortDirection.Descending, TitlePropertyName = "Reference",
            };
            // One mapped property, so each result carries its Reference labelled Order.
            card.PropertyMaps.Add(new HubspotCardConfiguration.propertyMap { PropertyName = "Reference", Label = "Order" });
            ObjectSpace.StoreObject(card);
            // Started last, after everything it serves has been stored.
            host.Start();
        }

        public void Dispose()
        {
            host.Dispose();
            client.Dispose();
        }

        private Task<HttpResponseMessage> Get(string query, string key = "relay-key")
        {
            // Every request names portal 123. The key header is left off when key is null.
            var request = new HttpRequestMessage(HttpMethod.Get, host.BaseUrl + "HubSpot?portalId=123&" + query);
            if (key != null)
            {
                request.Headers.Add("X-Auth-Key", key);
            }
            return client.SendAsync(request);
        }

        [Fact]
        public async Task CardRequest_FromTheRelay_ListsTheContactsRecordsThatMeetTheCondition_FiveAtMostInTheConfiguredOrder()
        {
            // Seven orders for contact 501 with SO-7 closed, plus one open order for contact 502.
            // The six that qualify sort descending, and keeping five gives SO-6 down to SO-2, so
            // SO-1 is cut.
            for (int i = 1; i <= 7; i++)
            {
                ObjectSpace.StoreObject(new CardOrder { ContactHubspotID = "501", Reference = $"SO-{i}", Open = i != 7 });
            }
            ObjectSpace.StoreObject(new CardOrder { ContactHubspotID = "502", Reference = "SO-9", Open = true });

            var response = await Get(Card);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            var results = (JArray)JObject.Parse(await response.Content.ReadAsStringAsync())["results"];
            Assert.Equal(new[] { "SO-6", "SO-5", "SO-4", "SO-3", "SO-2" }, results.Select(x => (string)x["title"]));
            // Each property reports its label, the data type STRING, and the value.
            Assert.Equal(new[] { "Order", "STRING", "SO-6" }, new[] { "label", "dataType", "value" }.Select(x => (string)results[0]["properties"][0][x]));
        }

        [Fact]
        public async Task CardRequest_ForARecordWithAnEmptyMappedProperty_GivesThatPropertyNoValue()
        {
            // An open order with no Reference: that property's value comes back as JSON null.
            ObjectSpace.StoreObject(new CardOrder { ContactHubspotID = "501", Open = true });

            var response = await Get(Card);

            Assert.Equal(HttpStatusCode.OK, response.StatusCode);
            Assert.Equal(JTokenType.Null, JObject.Parse(await response.Content.ReadAsStringAsync())["results"][0]["properties"][0]["value"].Type);
        }

        [Theory]
        [InlineData("other-key")]
        [InlineData(null)]
        public async Task CardRequest_WithoutThePortalsRelayKey_IsRefused(string key)
        {
            // A wrong key and a missing key both get 401.
            Assert.Equal(HttpStatusCode.Unauthorized, (await Get(Card, key)).StatusCode);
        }

        [Theory]
        [InlineData("associatedObjectType=CONTACT&crmCardID=77", "Associated Object ID not provided")]
        [InlineData("associatedObjectID=None&associatedObjectType=CONTACT&crmCardID=77", "Associated Object ID not provided")]
        [InlineData("associatedObjectID=501&crmCardID=77", "Associated Object Type not provided")]
        [InlineData("associatedObjectID=501&associatedObjectType=CONTACT", "CRM Card ID not provided")]
        [InlineData("associatedObjectID=501&associatedObjectType=CONTACT&crmCardID=78", "Unable to find a matching CRM Card Configuration")]
        [InlineData("associatedObjectID=502&associatedObjectType=CONTACT&crmCardID=77", "Unable to find a matching CONTACT with ID 502")]
        public async Task CardRequest_WithAMissingOrUnknownParameter_IsABadRequestSayingWhich(string query, string reason)
        {
            // The reason phrase names the problem. A missing ID or the value None counts as not
            // provided, card 78 has no configuration, and contact 502 has no local Hubspot record.
            var response = await Get(query);

            Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
            Assert.Equal(reason, response.ReasonPhrase);
        }

        [Fact]
        public void OtherVerbs_AreNotImplemented_EachNamingItself()
        {
            // Called directly, not over HTTP: each other verb returns 501 Not Implemented with a
            // reason phrase whose first word is the verb's name.
            var service = new HubspotAPICustomService();
            var args = new APICustomServiceExecutionArgs(new Request("", null));

            var responses = new[] { service.Post(args), service.Put(args), service.Delete(args) }.Cast<Response>().ToList();

            Assert.All(responses, x => Assert.Equal(Nancy.HttpStatusCode.NotImplemented, x.StatusCode));
            Assert.Equal(new[] { "Post", "Put", "Delete" }, responses.Select(x => x.ReasonPhrase.Split(' ')[0]));
        }
    }
}
