using System.Linq;
using System.Net.Http;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Enterprise.Tests.Plugin.Integration
{
    /// <summary>
    /// A mirror changed locally (flag off, as a local edit leaves it) is queued on the outbound task
    /// with its transaction; processing the queue sends it through the outbound adapter to HubSpot.
    /// </summary>
    public class OutboundSyncTests : IntegrationTest
    {
        /// <summary>
        /// Each test shares this one task; the constructor stores it, and Send drains its queue.
        /// </summary>
        private readonly IntegrationServiceOutboundMessageTask sendTask = new IntegrationServiceOutboundMessageTask
        {
            AdapterFactory = new IntegrationServicesOutboundHubspotAdapter.factory(),
            AdapterConfiguration = new IntegrationServicesOutboundHubspotConfiguration(),
        };
        private readonly HubspotOutboundMapping companies;

        public OutboundSyncTests() : base(new { })
        {
            ObjectSpace.StoreObject(sendTask);
            // The contact mapping's email-to-EmailAddress pairing is what lets the tests read a
            // contact's "email" property back after a send.
            companies = Outbound(new HubspotOutboundCompanyProcessHandler.factory(), "name|Name=Name");
            var contacts = Outbound(new HubspotOutboundContactProcessHandler.factory(), "email|Email=EmailAddress");
            // The association item makes a contact's DefaultCompany travel as a contact_to_company
            // association to that company's HubSpot record.
            var link = contacts.Items.Add();
            link.AssociationMapping = companies;
            link.AssociationType = "1|contact_to_company";
            link.HarmoniqProperty = "DefaultCompany";
            // The replacement test depends on this: a new company link drops the old association
            // of that type instead of adding a second one.
            link.ReplaceExistingAssociations = true;
            ObjectSpace.StoreObject(contacts);
        }

        /// <summary>
        /// An empty array means every processed message finished without errors.
        /// </summary>
        private string[] Send() => sendTask.ProcessQueue().Select(x => x.ErrorList.ToString()).Where(x => x.Length > 0).ToArray();

        /// <summary>
        /// Each later edit in the tests is preceded by this, so the store sees the change as local
        /// rather than as one that came from HubSpot.
        /// </summary>
        private static void Change(HubspotObject<HubspotContact> mirror) => mirror.CreatedOrUpdatedFromHubspot = false;

        /// <summary>
        /// Each association becomes "id:type", for example "1001:contact_to_company".
        /// </summary>
        private string[] CompaniesOf(string contact) =>
            Call(HttpMethod.Get, $"/crm/v3/objects/contacts/{contact}/associations/companies")["results"].Select(x => $"{x["id"]}:{x["type"]}").ToArray();

        [Fact]
        public void MirrorChanges_AreCreatedPatchedAndArchivedOnHubspot_WithTheirAssociation_AndGetTheirIds()
        {
            var acme = new HubspotCompany { Name = "Acme" };
            ObjectSpace.StoreObject(acme);
            var ann = new HubspotContact { EmailAddress = "ann@x.com", DefaultCompany = acme };
            ObjectSpace.StoreObject(ann);
            // Each stored mirror queues its own message, so the company and the contact give two
            // entries.
            Assert.Equal(2, ObjectSpace.RetrieveCollection<IntegrationServiceOutboundQueue>().Count);

            Assert.Empty(Send());
            Assert.Equal("1001", (string)acme.HubspotID);
            Assert.Equal("1002", (string)ann.HubspotID);
            Assert.Equal("ann@x.com", (string)Call(HttpMethod.Get, "/crm/v3/objects/contacts/1002")["properties"]["email"]);
            // The contact carries exactly one association, to the company's id.
            Assert.Equal(new[] { "1001:contact_to_company" }, CompaniesOf("1002"));

            Change(ann);
            ann.EmailAddress = "ann@y.com";
            ObjectSpace.StoreObject(ann);
            Assert.Empty(Send());
            Assert.Equal("ann@y.com", (string)Call(HttpMethod.Get, "/crm/v3/objects/contacts/1002")["properties"]["email"]);

            Change(ann);
            ObjectSpace.DeleteObject(ann);
            Assert.Empty(Send());
            Assert.Equal("OBJECT_NOT_FOUND", (string)Call(HttpMethod.Get, "/crm/v3/objects/contacts/1002")["category"]);
        }

        [Fact]
        public void ALinkToAnotherCompany_ReplacesTheExistingAssociationOfThatType()
        {
            var acme = new HubspotCompany { Name = "Acme" };
            var beta = new HubspotCompany { Name = "Beta" };
            ObjectSpace.StoreObject(acme);
            ObjectSpace.StoreObject(beta);
            var ann = new HubspotContact { EmailAddress = "ann@x.com", DefaultCompany = acme };
            ObjectSpace.StoreObject(ann);
            // The returned errors are ignored here; the sends only have to give both records ids.
            Send();

            Change(ann);
            ann.DefaultCompany = beta;
            ObjectSpace.StoreObject(ann);
            Send();

            // Only Beta's association remains after the relink.
            Assert.Equal(new[] { beta.HubspotID + ":contact_to_company" }, CompaniesOf(ann.HubspotID));
        }

        [Theory]
        [InlineData(false, "Sandbox Mode is enabled and this mapping is not configured to work in Sandbox Mode")]
        [InlineData(true, null)]
        public void InSandboxMode_OnlyMappingsThatOptIn_Send(bool enableInSandboxMode, string error)
        {
            Company.ActiveCompany.SandboxModeEnabled = true;
            companies.EnableInSandboxMode = enableInSandboxMode;
            ObjectSpace.StoreObject(new HubspotCompany { Name = "Acme" });

            // With the opt-in off, the single message fails with this text; with it on,
            // SingleOrDefault yields null because there are no errors.
            Assert.Equal(error, Send().SingleOrDefault());
            // The company reaches HubSpot only when the mapping opts in.
            Assert.Equal(enableInSandboxMode ? 1 : 0, ((JArray)Call(HttpMethod.Get, "/crm/v3/objects/companies")["results"]).Count);
        }

        [Fact]
        public void AMessageWhoseMappingWasDeleted_FailsWithoutSending()
        {
            ObjectSpace.StoreObject(new HubspotCompany { Name = "Acme" });
            // The mapping is deleted after the message was already queued for it.
            ObjectSpace.DeleteObject(companies);

            Assert.Equal(new[] { "No valid Mapping found on Hubspot Sync Object" }, Send());
            // The entry stays in the queue, marked Failed.
            Assert.Equal(IntegrationServiceOutboundQueue.queueStatus.Failed, ObjectSpace.RetrieveCollection<IntegrationServiceOutboundQueue>().Single().Status);
        }
    }
}
