/*
 * Checks that storing or deleting a Customer writes the HubspotCompany linked to it through a
 * stored HubspotOutboundMapping. It also checks how the mapping's create, match, sync-condition
 * and delete options change that write. Each test stores one or more mappings with Mapping, stores
 * customers with Store, and finds the mirror with MirrorOf, a lookup by LinkedObject. The
 * constructor and Dispose both clear UserAnswers, which holds queued answers to confirmation
 * questions, so an answer queued by one test cannot reach another. The last test calls
 * SendToHubspot directly and then processes its transaction itself.
 */
using System;
using Fenrorix.Helpers;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.MVP;
using Xunit;
using createNewOptions = HubspotIntegration.BusinessClasses.HubspotOutboundMapping.createNewOptions;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// A change of an ERP record writes its Hubspot record through the active outbound mappings
    /// (HubspotSideEffects, the handler's FindOrCreateMatchingObject), flagged as a local change.
    /// </summary>
    public class OutboundMirrorTests : IDisposable
    {
        public OutboundMirrorTests()
        {
            PluginSetup.Start();
            UserAnswers.Clear();
        }

        public void Dispose()
        {
            UserAnswers.Clear();
        }

        /// <summary>
        /// Builds a Customer mapping that goes through the outbound company handler and copies Name
        /// to Name, then stores it. setup runs before the store, so extra items, conditions or
        /// options are saved with the mapping. Each call stores a further mapping, so a test that
        /// calls this twice has two mappings for Customer.
        /// </summary>
        private static HubspotOutboundMapping Mapping(createNewOptions createNew, Action<HubspotOutboundMapping> setup = null)
        {
            var mapping = new HubspotOutboundMapping { SourceType = typeof(Customer), ProcessHandler = new HubspotOutboundCompanyProcessHandler.factory(), CreateNew = createNew };
            var item = mapping.Items.Add();
            item.SourceProperty = "Name";
            item.HarmoniqProperty = "Name";
            setup?.Invoke(mapping);
            ObjectSpace.StoreObject(mapping);
            return mapping;
        }

        /// <summary>
        /// Sets the name and stores the customer, creating a new one with the given code when none
        /// is passed. Passing an existing customer stores a change to that same record, which is
        /// what updates its mirror.
        /// </summary>
        private static Customer Store(string code, string name, Customer customer = null)
        {
            customer = customer ?? new Customer { Code = code };
            customer.Name = name;
            ObjectSpace.StoreObject(customer);
            return customer;
        }

        /// <summary>
        /// Finds the Hubspot company whose LinkedObject is the given record; the tests expect null
        /// when none is linked.
        /// </summary>
        private static HubspotCompany MirrorOf(BaseObject source) => ObjectSpace.RetrieveSingle<HubspotCompany>(new ObjectEqualValueCondition<BaseObject>("LinkedObject", source));

        [Fact]
        public void A_new_then_changed_record_writes_its_linked_Hubspot_record()
        {
            Mapping(createNewOptions.CreateOnly, x =>
            {
                // A constant of NULL is an empty value: the mirror's owner is written as none.
                var owner = x.Items.Add();
                // Type Constant writes the Constant text instead of a source property's value.
                owner.Type = HubspotOutboundMapping.items.propertyType.Constant;
                owner.Constant = "NULL";
                owner.HarmoniqProperty = "Owner";
            });

            var customer = Store("C1", "Acme");
            var mirror = MirrorOf(customer);
            Assert.Equal("Acme", (string)mirror.Name);
            Assert.Null(mirror.Owner);
            // The mirror is flagged as not coming from Hubspot, and its Updated count is 1 after
            // the create.
            Assert.False(mirror.CreatedOrUpdatedFromHubspot);
            Assert.Equal(1, (int)mirror.Updated);

            // Storing the same customer again updates the one mirror in place, with Updated going
            // from 1 to 2, instead of adding a second Hubspot company.
            Store("C1", "Acme Ltd", customer);
            Assert.Same(mirror, Assert.Single(ObjectSpace.RetrieveCollection<HubspotCompany>()));
            Assert.Equal("Acme Ltd", (string)mirror.Name);
            Assert.Equal(2, (int)mirror.Updated);
        }

        [Fact]
        public void Nothing_is_created_without_a_create_option_and_LinkOnly_links_the_match()
        {
            // With createNewOptions.None a new customer gets no mirror.
            Mapping(createNewOptions.None);
            Assert.Null(MirrorOf(Store("C1", "Acme")));

            // The match condition compares Name with the value passed for the source's Name, so C3
            // named Globex matches the stored Globex.
            Mapping(createNewOptions.LinkOnly, x => x.TargetMatchCondition = new EqualValueCondition<string>("Name", "_Parameter_Name"));
            var existing = new HubspotCompany { HubspotID = "101", Name = "Globex", CreatedOrUpdatedFromHubspot = true };
            ObjectSpace.StoreObject(existing);

            // LinkOnly never creates: Initech has no match and gets no mirror, while Globex is
            // linked to the existing record, leaving one Hubspot company in all.
            Assert.Null(MirrorOf(Store("C2", "Initech")));
            var globex = Store("C3", "Globex");
            Assert.Same(existing, MirrorOf(globex));
            Assert.Single(ObjectSpace.RetrieveCollection<HubspotCompany>());
        }

        [Fact]
        public void A_match_linked_elsewhere_is_taken_over_only_when_confirmed()
        {
            // LinkOrCreate: the first Acme finds no match, so a mirror is created and linked to
            // it.
            Mapping(createNewOptions.LinkOrCreate, x => x.TargetMatchCondition = new EqualValueCondition<string>("Name", "_Parameter_Name"));
            var first = Store("C1", "Acme");
            var taken = MirrorOf(first);

            // The second Acme matches the mirror already linked to C1. With no answer queued the
            // takeover is not confirmed, so C2 gets a different mirror and C1 keeps its link.
            var declined = Store("C2", "Acme");
            Assert.NotSame(taken, MirrorOf(declined));
            Assert.Same(first, taken.LinkedObject.Subject);

            // Queuing true for the taken mirror confirms the takeover, so C3 becomes its linked
            // record.
            UserAnswers.Enqueue(taken, true);
            var confirmed = Store("C3", "Acme");
            Assert.Same(confirmed, taken.LinkedObject.Subject);
        }

        [Fact]
        public void A_record_failing_the_sync_condition_is_not_sent_and_its_Hubspot_record_goes_with_DeleteIfNotMet()
        {
            Mapping(createNewOptions.CreateOnly, x =>
            {
                x.SyncCondition = new EqualValueCondition<string>("Code", "C1");
                x.SyncConditionHandling = HubspotOutboundMapping.syncConditionHandling.DeleteIfNotMet;
            });
            // Only C1 meets the sync condition, so C2 gets no mirror.
            Assert.Null(MirrorOf(Store("C2", "Initech")));

            var customer = Store("C1", "Acme");
            Assert.NotNull(MirrorOf(customer));
            // Changing the code so the condition fails removes the existing mirror, because the
            // handling is DeleteIfNotMet.
            customer.Code = "C9";
            Store("C9", "Acme", customer);
            Assert.Empty(ObjectSpace.RetrieveCollection<HubspotCompany>());
        }

        [Fact]
        public void Deleting_the_record_deletes_its_Hubspot_record_only_with_DeleteExisting()
        {
            var mapping = Mapping(createNewOptions.CreateOnly);
            var kept = Store("C1", "Kept");
            ObjectSpace.DeleteObject(kept);
            // Without DeleteExisting the mirror outlives the deleted customer. Setting the flag on
            // the mapping object takes effect for the next delete without storing the mapping
            // again.
            Assert.NotNull(MirrorOf(kept));

            mapping.DeleteExisting = true;
            var gone = Store("C2", "Gone");
            ObjectSpace.DeleteObject(gone);
            Assert.Null(MirrorOf(gone));
        }

        [Fact]
        public void An_update_during_inline_editing_is_not_sent()
        {
            Mapping(createNewOptions.CreateOnly);
            var customer = Store("C1", "Acme");

            // The change stored between BeginAction and EndAction with the inline-editing value is
            // not sent, so the mirror keeps the name Acme.
            SessionHelper.BeginAction(customer, HubspotSideEffects<Customer>.InlineEditingConditionValue);
            Store("C1", "Changed", customer);
            SessionHelper.EndAction(customer, HubspotSideEffects<Customer>.InlineEditingConditionValue);

            Assert.Equal("Acme", (string)MirrorOf(customer).Name);
        }

        [Fact]
        public void A_recursive_push_sends_the_records_child_list_through_the_childs_own_mapping()
        {
            Mapping(createNewOptions.CreateOnly);
            var customer = Store("C1", "Acme");
            // The contact is added after the customer was stored and before any Contact mapping
            // exists.
            customer.Contacts.Add().EmailAddress = "ann@example.com";
            // A second mapping sends Contact records through the outbound contact handler, copying
            // EmailAddress.
            var contacts = new HubspotOutboundMapping { SourceType = typeof(Contact), ProcessHandler = new HubspotOutboundContactProcessHandler.factory(), CreateNew = createNewOptions.CreateOnly };
            var email = contacts.Items.Add();
            email.SourceProperty = "EmailAddress";
            email.HarmoniqProperty = "EmailAddress";
            ObjectSpace.StoreObject(contacts);
            var transaction = new Transaction();

            ErrorList errors;
            // With recursive set to true, pushing the customer also sends its Contacts list
            // through the Contact mapping. ProcessTransaction then applies the transaction that
            // was passed in, and one Hubspot contact with the address results.
            HubspotSideEffects<Customer>.SendToHubspot(customer, transaction, AuditActionType.Update, out errors, recursive: true);
            ObjectSpace.ProcessTransaction(transaction);

            Assert.Equal("ann@example.com", (string)Assert.Single(ObjectSpace.RetrieveCollection<HubspotContact>()).EmailAddress);
        }
    }
}
