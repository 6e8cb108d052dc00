/*
 * Mapping stores an inbound company mapping that targets Customer, has AutoCreateTargets on and
 * one item copying Name to Name. An optional setup action can change it before it is stored.
 * FromHubspot sets the name, marks the record CreatedOrUpdatedFromHubspot and stores it, and that
 * store creates or updates the target. Handling clears the flag again, so FromHubspot sets it on
 * every call, and the delete test sets it again before deleting. Results are read back through
 * ObjectSpace.RetrieveCollection and LinkedObject.Subject.
 */
using System;
using System.Linq;
using Fenrorix.Helpers;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Xunit;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// A Hubspot record stored as coming from Hubspot creates, updates, deletes or merges its ERP
    /// target through the active inbound mappings (HubspotObject side effects, CreateOrUpdateTarget).
    /// </summary>
    public class InboundTargetTests
    {
        public InboundTargetTests()
        {
            PluginSetup.Start();
        }

        private static HubspotInboundMapping Mapping(Action<HubspotInboundMapping> setup = null)
        {
            var mapping = new HubspotInboundMapping { ProcessHandler = new HubspotInboundCompanyProcessHandler.factory(), TargetType = typeof(Customer), AutoCreateTargets = true };
            var item = mapping.Items.Add();
            item.TargetProperty = "Name";
            item.HarmoniqProperty = "Name";
            // The setup runs before the store, so its changes are validated and registered along
            // with the mapping.
            setup?.Invoke(mapping);
            ObjectSpace.StoreObject(mapping);
            return mapping;
        }

        private static HubspotCompany FromHubspot(HubspotCompany company, string name)
        {
            company.Name = name;
            company.CreatedOrUpdatedFromHubspot = true;
            ObjectSpace.StoreObject(company);
            return company;
        }

        [Fact]
        public void A_record_from_Hubspot_creates_then_updates_its_linked_target()
        {
            Mapping();

            var company = FromHubspot(new HubspotCompany { HubspotID = "101" }, "Acme");
            var customer = Assert.Single(ObjectSpace.RetrieveCollection<Customer>());
            Assert.Equal("Acme", (string)customer.Name);
            Assert.Same(customer, company.LinkedObject.Subject);
            // The inbound pass clears the flag once it has handled the record.
            Assert.False(company.CreatedOrUpdatedFromHubspot);

            FromHubspot(company, "Acme Ltd");
            // The second pass updates the same linked customer; there is still only one Customer.
            Assert.Equal("Acme Ltd", (string)Assert.Single(ObjectSpace.RetrieveCollection<Customer>()).Name);
        }

        [Fact]
        public void The_match_condition_links_an_existing_target_through_the_item_parameters()
        {
            var existing = new Customer { Code = "C1", Name = "Acme" };
            ObjectSpace.StoreObject(existing);
            // "_Parameter_Name" stands for the incoming value of the mapping item for Name, so the
            // condition compares Customer.Name with it.
            Mapping(x => x.TargetMatchCondition = new EqualValueCondition<string>("Name", "_Parameter_Name"));

            // "acme" finds the stored "Acme", so no new customer is created.
            var company = FromHubspot(new HubspotCompany { HubspotID = "101" }, "acme");

            Assert.Same(existing, company.LinkedObject.Subject);
            Assert.Single(ObjectSpace.RetrieveCollection<Customer>());
        }

        [Fact]
        public void A_delete_from_Hubspot_deletes_the_target_only_with_AutoDeleteTargets()
        {
            var mapping = Mapping();
            var kept = FromHubspot(new HubspotCompany { HubspotID = "101" }, "Kept");
            // The store cleared the flag; setting it again makes the delete count as coming from
            // Hubspot.
            kept.CreatedOrUpdatedFromHubspot = true;
            ObjectSpace.DeleteObject(kept);
            // With AutoDeleteTargets off, the customer remains after its Hubspot record is
            // deleted.
            Assert.Single(ObjectSpace.RetrieveCollection<Customer>());

            mapping.AutoDeleteTargets = true;
            var gone = FromHubspot(new HubspotCompany { HubspotID = "102" }, "Gone");
            gone.CreatedOrUpdatedFromHubspot = true;
            ObjectSpace.DeleteObject(gone);
            // With AutoDeleteTargets on, Gone's customer is deleted and Kept's remains, the only
            // one left.
            Assert.Equal("Kept", (string)Assert.Single(ObjectSpace.RetrieveCollection<Customer>()).Name);
        }

        [Fact]
        public void A_merged_record_takes_the_duplicates_link_and_the_duplicate_goes_without_its_target()
        {
            var mapping = Mapping(x => x.AutoDeleteTargets = true);
            var duplicate = FromHubspot(new HubspotCompany { HubspotID = "101" }, "Acme");
            var customer = duplicate.LinkedObject.Subject;
            // With AutoCreateTargets off, the survivor can get a customer only by taking the
            // duplicate's link.
            mapping.AutoCreateTargets = false;

            // MergedObjectIds lists ids separated by ";": 99 matches no stored record, and 101 is
            // the duplicate.
            var survivor = new HubspotCompany { HubspotID = "102", MergedObjectIds = "99;101" };
            FromHubspot(survivor, "Acme");

            Assert.Same(customer, survivor.LinkedObject.Subject);
            // The duplicate record is removed, but its customer stays and is now linked to the
            // survivor.
            Assert.Null(ObjectSpace.RetrieveObjectByKeyProperty<HubspotCompany>("101"));
            Assert.Same(customer, Assert.Single(ObjectSpace.RetrieveCollection<Customer>()));
        }

        [Fact]
        public void An_empty_value_is_copied_only_when_the_item_overwrites()
        {
            // SkipIfNullOrEmpty on the only item keeps the target's value when the incoming value
            // is empty.
            var mapping = Mapping(x => x.Items[0].NullHandling = NamedPropertiesCopyVisitor.nullHandling.SkipIfNullOrEmpty);
            var company = FromHubspot(new HubspotCompany { HubspotID = "101" }, "Acme");
            var customer = (Customer)company.LinkedObject.Subject;

            FromHubspot(company, "");
            Assert.Equal("Acme", (string)customer.Name);

            mapping.Items[0].NullHandling = NamedPropertiesCopyVisitor.nullHandling.Overwrite;
            FromHubspot(company, "");
            // Once the item is set to Overwrite, the empty name is copied onto the customer.
            Assert.True(string.IsNullOrEmpty(customer.Name));
        }

        [Fact]
        public void A_child_target_is_added_to_its_owners_list_and_not_created_without_an_owner()
        {
            Mapping();
            var company = FromHubspot(new HubspotCompany { HubspotID = "101" }, "Acme");
            var customer = (Customer)company.LinkedObject.Subject;
            // Contact targets are added to the Contacts list of their Customer owner, and
            // PreventCreateWithoutOwner stops creation when no owner resolves.
            var mapping = new HubspotInboundMapping { ProcessHandler = new HubspotInboundContactProcessHandler.factory(), TargetType = typeof(Contact), AutoCreateTargets = true,
                OwnerType = typeof(Customer), OwnerListPropertyName = "Contacts", PreventCreateWithoutOwner = YesNo.Yes };
            var owner = mapping.Items.Add();
            owner.TargetProperty = "Owner";
            // The Owner is filled from the contact's DefaultCompany, which leads to the customer
            // linked to that company.
            owner.HarmoniqProperty = "DefaultCompany";
            var email = mapping.Items.Add();
            email.TargetProperty = "EmailAddress";
            email.HarmoniqProperty = "EmailAddress";
            ObjectSpace.StoreObject(mapping);

            var orphan = new HubspotContact { HubspotID = "201", EmailAddress = "orphan@example.com", CreatedOrUpdatedFromHubspot = true };
            ObjectSpace.StoreObject(orphan);
            var child = new HubspotContact { HubspotID = "202", EmailAddress = "ann@example.com", DefaultCompany = company, CreatedOrUpdatedFromHubspot = true };
            ObjectSpace.StoreObject(child);

            // The orphan has no DefaultCompany, so no Contact is created or linked for it.
            Assert.Null(orphan.LinkedObject);
            var contact = Assert.Single(customer.Contacts);
            Assert.Equal("ann@example.com", (string)contact.EmailAddress);
            Assert.Same(contact, child.LinkedObject.Subject);
            // Only one Contact exists, the one added to the customer's list.
            Assert.Same(contact, Assert.Single(ObjectSpace.RetrieveCollection<Contact>()));
        }
    }
}
