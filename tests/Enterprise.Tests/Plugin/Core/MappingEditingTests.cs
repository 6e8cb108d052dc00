/*
 * Inbound builds an unstored company mapping for a given target type, with one item pairing Name
 * with a Hubspot property. Tests change that mapping and store it, then expect either a
 * ValidationException message or a registration. Registration is read back through
 * HubspotInboundMapping.GetMappings, HubspotOutboundMapping.GetMappings and the properties
 * TypeDescriptor reports on the target types. Other tests check CanWriteProperty, the defaults a
 * handler applies, and the options given through IConditionObjectGraphOptionsProvider. UserAnswers
 * is cleared on construction and on Dispose.
 */
using System;
using System.ComponentModel;
using System.Linq;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.CRM;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.MVP;
using Xunit;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// Editing inbound and outbound mappings: storing registers them with their hooks, and their
    /// validators, calculators, access rules and condition editor options apply.
    /// </summary>
    public class MappingEditingTests : IDisposable
    {
        public MappingEditingTests()
        {
            PluginSetup.Start();
            UserAnswers.Clear();
        }

        public void Dispose()
        {
            UserAnswers.Clear();
        }

        private static HubspotInboundMapping Inbound(Type target, bool active = true)
        {
            var mapping = new HubspotInboundMapping { ProcessHandler = new HubspotInboundCompanyProcessHandler.factory(), TargetType = target, Active = active };
            var item = mapping.Items.Add();
            item.HarmoniqProperty = "Name";
            item.HubspotProperty = "name|Name";
            return mapping;
        }

        [Fact]
        public void Storing_an_active_mapping_registers_it_and_the_linked_Hubspot_property_on_its_target()
        {
            var inactive = Inbound(typeof(Customer), false);
            ObjectSpace.StoreObject(inactive);
            // An inactive mapping is stored but not registered.
            Assert.Empty(HubspotInboundMapping.GetMappings());

            inactive.Active = true;
            ObjectSpace.StoreObject(inactive);
            ObjectSpace.StoreObject(Inbound(typeof(Supplier)));

            // Storing it again once active registers it, and with the Supplier mapping that makes
            // two.
            Assert.Equal(2, HubspotInboundMapping.GetMappings().Count);
            // Registering adds a P_HubspotCompany property to the target type.
            Assert.NotNull(TypeDescriptor.GetProperties(typeof(Supplier))["P_HubspotCompany"]);

            var outbound = new HubspotOutboundMapping { SourceType = typeof(Lead), ProcessHandler = new HubspotOutboundCompanyProcessHandler.factory() };
            ObjectSpace.StoreObject(outbound);
            // Outbound mappings are looked up by Hubspot type and source type; registering one
            // also adds P_HubspotCompanyWebsiteEmbed to Lead.
            Assert.Same(outbound, Assert.Single(HubspotOutboundMapping.GetMappings(typeof(HubspotCompany), typeof(Lead))));
            Assert.NotNull(TypeDescriptor.GetProperties(typeof(Lead))["P_HubspotCompanyWebsiteEmbed"]);
        }

        [Fact]
        public void The_owner_list_must_be_a_list_of_the_target_type_on_the_owner_type()
        {
            // Builds a Contact mapping, applies the change and returns the message of the
            // ValidationException the store throws.
            string Refusal(Action<HubspotInboundMapping> setup)
            {
                var mapping = Inbound(typeof(Contact));
                setup(mapping);
                return Assert.Throws<ValidationException>(() => ObjectSpace.StoreObject(mapping)).Message;
            }

            // In order: a list name without an owner type, a property that is not a list, a Lead
            // target that doesn't match what Customer.Contacts holds, a property Customer lacks,
            // and AutoCreateTargets on a Contact target with no owner settings.
            Assert.Contains("without an OwnerType", Refusal(x => x.OwnerListPropertyName = "Contacts"));
            Assert.Equal("OwnerListPropertyName must be a list property", Refusal(x => { x.OwnerType = typeof(Customer); x.OwnerListPropertyName = "Name"; }));
            Assert.Contains("does not match Target Type", Refusal(x => { x.TargetType = typeof(Lead); x.OwnerType = typeof(Customer); x.OwnerListPropertyName = "Contacts"; }));
            Assert.Contains("Unable to find property", Refusal(x => { x.OwnerType = typeof(Customer); x.OwnerListPropertyName = "Children"; }));
            Assert.Contains("Composite Item", Refusal(x => x.AutoCreateTargets = true));

            var valid = Inbound(typeof(Contact));
            valid.OwnerType = typeof(Customer);
            valid.OwnerListPropertyName = "Contacts";
            // Customer.Contacts holds Contact, which matches the target, so this store passes.
            ObjectSpace.StoreObject(valid);
            Assert.True(valid.IsPersistent());
        }

        [Fact]
        public void A_mapping_item_needs_its_Hubspot_record_property()
        {
            var mapping = Inbound(typeof(Customer));
            mapping.Items[0].HarmoniqProperty = null;

            // Clearing HarmoniqProperty gives the general required-value message.
            Assert.Equal("You must provide a valid value.", Assert.Throws<ValidationException>(() => ObjectSpace.StoreObject(mapping)).Message);
        }

        [Fact]
        public void Choosing_a_handler_applies_its_defaults()
        {
            var mapping = new HubspotInboundMapping();
            mapping.Items.Add().HarmoniqProperty = "Old";

            // Choosing the call handler sets TargetType to PhoneCallInteraction and replaces the
            // items with a single Date-to-Date item; the "Old" item is gone.
            mapping.ProcessHandler = new HubspotInboundCallProcessHandler.factory();

            Assert.Equal(typeof(PhoneCallInteraction), mapping.TargetType);
            var item = Assert.Single(mapping.Items);
            Assert.Equal("Date", (string)item.TargetProperty);
            Assert.Equal("Date", (string)item.HarmoniqProperty);
        }

        [Fact]
        public void Target_settings_stay_read_only_until_a_target_and_auto_create_allow_them()
        {
            var mapping = new HubspotInboundMapping();
            // With no target type, both settings are read-only.
            Assert.False(mapping.CanWriteProperty("AutoCreateTargets"));
            Assert.False(mapping.CanWriteProperty("NewItemTemplate"));

            mapping.TargetType = typeof(Customer);
            Assert.True(mapping.CanWriteProperty("AutoCreateTargets"));
            // OwnerType stays read-only for Customer but becomes writable for Contact, and
            // NewItemTemplate also needs AutoCreateTargets.
            Assert.False(mapping.CanWriteProperty("OwnerType"));
            Assert.False(mapping.CanWriteProperty("NewItemTemplate"));

            mapping.TargetType = typeof(Contact);
            Assert.True(mapping.CanWriteProperty("OwnerType"));
            mapping.AutoCreateTargets = true;
            Assert.True(mapping.CanWriteProperty("NewItemTemplate"));
        }

        [Fact]
        public void The_match_condition_offers_each_mapped_property_as_a_parameter()
        {
            var mapping = Inbound(typeof(Customer));
            mapping.Items.Add().TargetProperty = "Code";
            var provider = (IConditionObjectGraphOptionsProvider)mapping;

            // Only the Name item gives a parameter, named _Parameter_Name and here typed
            // LongDescription; the Code item, which has only a TargetProperty, gives none.
            var parameter = Assert.Single(provider.GetObjectGraphOptions("TargetMatchCondition").AdditionalPropertyNames);
            Assert.Equal("_Parameter_Name", parameter.PropertyName);
            Assert.Equal(typeof(LongDescription), parameter.PropertyType);
            // SyncCondition gets no parameters and is built against the HubspotCompany record.
            Assert.Empty(provider.GetObjectGraphOptions("SyncCondition").AdditionalPropertyNames);
            Assert.Equal(typeof(HubspotCompany), mapping.GetConditionTargetType("SyncCondition"));
            // The choices are a null entry followed by items[0]; the Code item is not among them.
            Assert.Equal(new HubspotInboundMapping.items[] { null, mapping.Items[0] }, mapping.GetValidList<HubspotInboundMapping.items>("AlternativeLookupProperty"));
        }
    }
}
