/*
 * Exercises the plug-in's screens through the live module and presenters. Each test opens a list
 * or an editor and then inspects the widget that opened last: its commands, tabs, enabled controls
 * or lookup data. The card test reads its choices from the two cards UiTest places in the session
 * cache.
 */
using System;
using System.Collections;
using System.Linq;
using DevExpress.XtraEditors;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.ERP.UI.Winforms.Application;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using Xunit;

namespace Enterprise.Tests.Plugin.UI
{
    /// <summary>
    /// The module menu, the record and mapping lists, the editors and their lookups.
    /// </summary>
    public class ScreenTests : UiTest
    {
        [Fact]
        public void Module_OffersTwelveLists_AndTheContactListLinksRecordsButCannotAddOrCopy()
        {
            var contact = Store(new HubspotContact { HubspotID = "501", CreatedOrUpdatedFromHubspot = true });
            var commands = ApplicationManager.Modules.OfType<HubspotModule>().Single().CommandSet.Commands;

            // Running the command opens the contact list, which then becomes LastWidget.
            commands.Single(x => x.Name == "ShowHubspotContacts").Execute();

            // Groups commands by category, adding "/section" when one is set; 3 + 3 + 6 gives the
            // twelve lists.
            Assert.Equal("3 Configuration, 3 CRM, 6 CRM/Activities", string.Join(", ", commands.GroupBy(x => x.Category + (x.CategorySection == null ? "" : "/" + x.CategorySection)).Select(x => $"{x.Count()} {x.Key}")));
            var list = (HubspotDefaultListPresenter<HubspotContact>)LastWidget.Presenter;
            Assert.Same(contact, list.Model.List.Single());
            // The contact list's only command is linking; it has no Add or Copy.
            Assert.Equal(new[] { "Link To Existing Object" }, list.Model.CommandSet.Commands.Select(x => x.Text));
        }

        [Fact]
        public void MappingLists_AddAsksForAProcessHandler_AndTheAcceptedMappingKeepsIt()
        {
            Assert.IsType<HubspotInboundCompanyProcessHandler.factory>(AddThroughList<HubspotInboundMapping>().ProcessHandler);
            Assert.IsType<HubspotOutboundCompanyProcessHandler.factory>(AddThroughList<HubspotOutboundMapping>().ProcessHandler);
        }

        private static T AddThroughList<T>() where T : BaseObject
        {
            // These two answers supply the process handler choice that Add asks for and then
            // accept the new mapping.
            UserAnswers.Enqueue(1, true);
            RunListCommand<T>("Add");
            // Exactly one mapping is stored after the dialog is accepted.
            return Assert.Single(ObjectSpace.RetrieveCollection<T>());
        }

        [Theory]
        [InlineData(typeof(HubspotInboundMapping), "Hubspot Inbound Mapping,Items")]
        [InlineData(typeof(HubspotOutboundMapping), "Main,Items")]
        [InlineData(typeof(HubspotCardConfiguration), "Hubspot Card Configuration,Properties,Actions")]
        public void Editors_OpenInAWindowWithTheirTabs(Type type, string tabs)
        {
            // Each editor opens on a fresh, unsaved instance in read-write mode.
            PresenterFactory.CreatePresenterForType(type, (BaseObject)Activator.CreateInstance(type), PresenterMode.ReadWrite, false).Show();

            // Tab captions are compared in the order they appear.
            Assert.Equal(tabs.Split(','), Tabs(LastWidget));
        }

        [Fact]
        public void InboundMappingEditor_LocksTheTargetSettings_UntilATargetTypeIsChosen()
        {
            var mapping = new HubspotInboundMapping();
            PresenterFactory.CreatePresenterForType(mapping).Show();
            var autoCreate = Find<TextEdit>(LastWidget, "textEdit2");
            // With no target type chosen, the control is disabled.
            Assert.False(autoCreate.Enabled);

            // Setting the property on the bound object is enough; the editor enables the control
            // without being reopened.
            mapping.TargetType = typeof(Intact.Evolution.ERP.BusinessClasses.Customer);

            Assert.True(autoCreate.Enabled);
        }

        [Fact]
        public void CardEditor_ListsTheCrmCardsByTitle_AndKeepsTheChosenCard()
        {
            var card = new HubspotCardConfiguration();
            PresenterFactory.CreatePresenterForType(card).Show();
            var lookup = Find<LookUpEdit>(LastWidget, "lookUpEdit1");
            // The list comes from the session cache that UiTest fills: index 0 is "77|Open orders"
            // and index 1 is "78|Invoices".
            var cards = (IList)lookup.Properties.DataSource;

            lookup.EditValue = cards[1];

            Assert.Equal(new[] { "DisplayName" }, lookup.Properties.Columns.Select(x => x.FieldName));
            Assert.Equal("DisplayName", lookup.Properties.DisplayMember);
            // Picking index 1 stores "78|Invoices" on the configuration.
            Assert.Equal("78|Invoices", card.CRMCard.Value);
        }
    }
}
