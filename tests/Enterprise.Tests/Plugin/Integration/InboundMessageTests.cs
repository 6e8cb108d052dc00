/*
 * Checks what happens when a received HubspotSyncObject is stored: it adds, updates or deletes the
 * HubspotContact it describes and fills the contact's company from associations on HubSpot.
 * IntegrationTest serves the given records as HubSpot contact 1001 and companies 1002 and 1003.
 * The constructor stores company 1002 locally and sets up two inbound mappings. The contact
 * mapping fills DefaultCompany through the company mapping. Tests change records on HubSpot with
 * Call and then run ReceiveTask.
 */
using System.Net.Http;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.Framework.CoreClasses;
using Xunit;

namespace Enterprise.Tests.Plugin.Integration
{
    /// <summary>
    /// A received sync object, once stored, applies itself to the mirror record (creation side
    /// effect): add or update from its XML, associations looked up on HubSpot, or delete.
    /// </summary>
    public class InboundMessageTests : IntegrationTest
    {
        /// <summary>
        /// Stored in the constructor, so an association from the contact to 1002 can find it.
        /// </summary>
        private readonly HubspotCompany acme = new HubspotCompany { HubspotID = "1002", CreatedOrUpdatedFromHubspot = true };

        // Contact 1001; companies 1002 (mirrored locally) and 1003 (not).
        public InboundMessageTests() : base(new
        {
            records = new
            {
                contact = new[] { new { properties = new { email = "ann@x.com" } } },
                company = new[] { new { properties = new { name = "Acme" } }, new { properties = new { name = "Beta" } } },
            },
        })
        {
            ObjectSpace.StoreObject(acme);
            var companies = Inbound(new HubspotInboundCompanyProcessHandler.factory(), "name|Name=Name");
            // The company mapping is inactive, so runs import only the contact. It still serves as
            // the association's mapping.
            companies.Active = false;
            var contacts = Inbound(new HubspotInboundContactProcessHandler.factory(), "email|Email=EmailAddress");
            var link = contacts.Items.Add();
            link.Type = HubspotInboundMapping.items.propertyType.PropertyMapping;
            link.AssociationMapping = companies;
            // Associations of other types, such as contact_to_company_unlabeled, are ignored.
            link.AssociationType = "1|contact_to_company";
            link.HarmoniqProperty = "DefaultCompany";
            ObjectSpace.StoreObject(contacts);
        }

        /// <summary>
        /// Adds an association from contact 1001 to the given company on HubSpot.
        /// </summary>
        private void Associate(string company, string type) => Call(HttpMethod.Put, $"/crm/v3/objects/contacts/1001/associations/companies/{company}/{type}");

        [Fact]
        public void ReceivedContact_IsCreatedWithItsCompanyLinked_ThenUpdatedInPlace_ThenDeleted()
        {
            Associate("1002", "contact_to_company");

            ReceiveTask.Run();

            var ann = ObjectSpace.RetrieveObjectByKeyProperty<HubspotContact>("1001");
            Assert.Equal("ann@x.com", (string)ann.EmailAddress);
            Assert.Same(acme, ann.DefaultCompany);
            Assert.True(ann.CreatedOrUpdatedFromHubspot);

            // Changing the e-mail on HubSpot and running again updates the same local contact
            // instead of creating another.
            Call(new HttpMethod("PATCH"), "/crm/v3/objects/contacts/1001", new { properties = new { email = "ann@y.com" } });
            ReceiveTask.Run();
            Assert.Same(ann, ObjectSpace.RetrieveObjectByKeyProperty<HubspotContact>("1001"));
            Assert.Equal("ann@y.com", (string)ann.EmailAddress);

            // Deleting the contact on HubSpot removes the local contact on the next run.
            Call(HttpMethod.Delete, "/crm/v3/objects/contacts/1001");
            ReceiveTask.Run();
            Assert.Null(ObjectSpace.RetrieveObjectByKeyProperty<HubspotContact>("1001"));
        }

        [Fact]
        public void AssociationsOfAnotherType_OrToRecordsNotMirrored_LeaveTheLinkEmpty()
        {
            // Neither association fills DefaultCompany: the first is of another type, and the
            // second points at 1003, which has no local record.
            Associate("1002", "contact_to_company_unlabeled");
            Associate("1003", "contact_to_company");

            ReceiveTask.Run();

            Assert.Null(ObjectSpace.RetrieveObjectByKeyProperty<HubspotContact>("1001").DefaultCompany);
        }

        [Fact]
        public void AMessageWhoseMappingIsGone_IsKeptButAppliesNothing()
        {
            // This sync object names mapping 999, which does not exist. It is stored and kept, but
            // no contact is created from its XML.
            ObjectSpace.StoreObject(new HubspotSyncObject
            {
                HubspotID = "1001", Action = Intact.Evolution.ERP.BusinessClasses.Enums.AuditActionType.Add, ObjectType = typeof(HubspotContact),
                InboundMappingID = "999", Item = MicronetLocalisation.XML.XMLSerialisationFactory.SerialiseToXML(new HubspotContact { HubspotID = "1001" }),
            });

            Assert.Single(ObjectSpace.RetrieveCollection<HubspotSyncObject>());
            Assert.Empty(ObjectSpace.RetrieveCollection<HubspotContact>());
        }
    }
}
