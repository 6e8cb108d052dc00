/*
 * Checks the plug-in's UI wiring inside the host. Each test stores local objects and HubSpot
 * objects, stores an active mapping through a helper, and queues answers in UserAnswers before a
 * prompt would need them. It then runs a list command, reads a property the plug-in adds through
 * TypeDescriptor, or shows a presenter. Finally it asserts on the links, the embed addresses or
 * the view. Page is the address expected for a company with HubSpot ID "900", the ID that Company
 * gives.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Xunit;

namespace Enterprise.Tests.Plugin.UI
{
    /// <summary>
    /// The list commands, the linked-object and embed-address properties,
    /// and the embedded HubSpot page (computed and handed to the view; WebView2 itself needs
    /// Windows and Edge, so no page is loaded here).
    /// </summary>
    public class CommandTests : UiTest
    {
        private const string Page = "https://app.hubspot.com/embed/123/0-2/900/timeline";

        /// <summary>
        /// An active outbound mapping from T to HubSpot companies that only creates. The Prospect
        /// tests depend on it for their company embed properties.
        /// </summary>
        private static HubspotOutboundMapping MapToCompanies<T>() where T : BaseObject
        {
            return Store(new HubspotOutboundMapping { Active = true, SourceType = typeof(T), ProcessHandler = new HubspotOutboundCompanyProcessHandler.factory(), CreateNew = HubspotOutboundMapping.createNewOptions.CreateOnly });
        }

        /// <summary>
        /// An active inbound mapping from HubSpot companies to T that auto-creates targets.
        /// </summary>
        private static HubspotInboundMapping MapFromCompanies<T>() where T : BaseObject
        {
            return Store(new HubspotInboundMapping { Active = true, ProcessHandler = new HubspotInboundCompanyProcessHandler.factory(), TargetType = typeof(T), AutoCreateTargets = true });
        }

        /// <summary>
        /// Pass linkedTo to get a company already linked to that object; leave it null for an
        /// unlinked one.
        /// </summary>
        private static HubspotCompany Company(BaseObject linkedTo = null) => Store(new HubspotCompany { HubspotID = "900", Name = "Acme", LinkedObject = linkedTo, CreatedOrUpdatedFromHubspot = true });

        /// <summary>
        /// The page address is read from the view's private url field. If that field is renamed,
        /// GetField returns null and the next call throws NullReferenceException.
        /// </summary>
        private static string Url(HubspotWebsiteEmbedView view) => (string)typeof(HubspotWebsiteEmbedView).GetField("url", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(view);

        [Fact]
        public void SendToHubspot_OnASupplierList_StoresACompanyLinkedToEachSelectedSupplier()
        {
            var suppliers = new[] { Store(new Supplier { Code = "S1" }), Store(new Supplier { Code = "S2" }) };
            MapToCompanies<Supplier>();

            Assert.True(RunListCommand("SendToHubspotListCommand", suppliers));

            // Ordering by code lines the linked suppliers up with the array as S1, S2, so the
            // element-by-element comparison does not depend on store order.
            Assert.Equal(suppliers, ObjectSpace.RetrieveCollection<HubspotCompany>().Select(x => x.LinkedObject.Subject).OrderBy(x => ((Supplier)x).Code.Value));
        }

        [Fact]
        public void LinkToHubspot_LinksTheChosenCompany_AndUnlinksTheOneLinkedBefore()
        {
            var supplier = Store(new Supplier { Code = "S1" });
            var before = Company(supplier);
            var chosen = Store(new HubspotCompany { HubspotID = "901", CreatedOrUpdatedFromHubspot = true });
            MapToCompanies<Supplier>();
            // The chosen company is queued as the user's pick before the command runs.
            UserAnswers.Enqueue(chosen);

            RunListCommand("LinkToHubspotListCommand", supplier);

            Assert.Same(supplier, chosen.LinkedObject.Subject);
            // The null-conditional lets this pass whether the old link was cleared or only its
            // subject was emptied.
            Assert.Null(before.LinkedObject?.Subject);
        }

        [Fact]
        public void LinkToExistingObject_OnTheCompanyList_LinksTheCompanyToTheMappedTarget()
        {
            var customer = Store(new Customer { Code = "C1" });
            var company = Company();
            MapFromCompanies<Customer>();

            // Only one customer exists here. The next test adds a second and queues no answer.
            Assert.True(RunListCommand("linkToExistingObjectCommand", company));

            Assert.Same(customer, company.LinkedObject.Subject);
        }

        [Fact]
        public void LinkToExistingObject_RefusesNoSelection_AndKeepsALinkTheUserDoesNotReplace()
        {
            var customer = Store(new Customer { Code = "C1" });
            var company = Company(customer);
            MapFromCompanies<Customer>();
            // A second customer means the target is no longer the only one, and no answer is
            // queued to choose between them.
            Store(new Customer { Code = "C2" });

            // The generic overload runs with no selected companies, and the command must refuse.
            Assert.False(RunListCommand<HubspotCompany>("linkToExistingObjectCommand"));
            Assert.False(RunListCommand("linkToExistingObjectCommand", company));
            Assert.Same(customer, company.LinkedObject.Subject);
        }

        [Fact]
        public void AddingALead_FromAnExistingCompany_StoresANewLeadLinkedToIt()
        {
            var company = Company();
            MapFromCompanies<Lead>();
            // The first answer accepts adding the lead from the existing company; the decline test
            // differs only in that answer.
            UserAnswers.Enqueue(true, true);

            RunListCommand<Lead>("Add");

            // Single throws unless exactly one lead was stored.
            Assert.Same(ObjectSpace.RetrieveCollection<Lead>().Single(), company.LinkedObject.Subject);
        }

        [Fact]
        public void AddingALead_DecliningTheCompany_AddsAsUsualAndLinksNothing()
        {
            var company = Company();
            MapFromCompanies<Lead>();
            UserAnswers.Enqueue(false, true);

            RunListCommand<Lead>("Add");

            Assert.Single(ObjectSpace.RetrieveCollection<Lead>());
            Assert.Null(company.LinkedObject?.Subject);
        }

        [Fact]
        public void ProspectProperties_NameTheLinkedCompanyAndItsHubspotPage()
        {
            var prospect = Store(new Prospect { Code = "P1" });
            var company = Company(prospect);
            MapToCompanies<Prospect>();
            // The P_ properties the plug-in adds appear among the descriptor's properties for the
            // prospect.
            var properties = TypeDescriptor.GetProperties(prospect);

            Assert.Same(company, properties["P_HubspotCompany"].GetValue(prospect));
            Assert.Equal(Page, properties["P_HubspotCompanyWebsiteEmbed"].GetValue(prospect));
        }

        [Fact]
        public void EmbedAddress_OfALinkedNote_NamesTheNoteObjectType()
        {
            var rep = Store(new SalesRep { Code = "R1" });
            Store(new HubspotNote { HubspotID = "900", LinkedObject = rep, CreatedOrUpdatedFromHubspot = true });
            Store(new HubspotOutboundMapping { Active = true, SourceType = typeof(SalesRep), ProcessHandler = new HubspotOutboundNoteProcessHandler.factory() });

            // A note's address carries "0-46" where a company's has "0-2", so the object type is
            // chosen from the linked HubSpot object's kind.
            Assert.Equal("https://app.hubspot.com/embed/123/0-46/900/timeline", TypeDescriptor.GetProperties(rep)["P_HubspotNoteWebsiteEmbed"].GetValue(rep));
        }

        [Fact]
        public void EmbedAddress_OfANewProspect_ComesFromTheCompanyPreLinkedToIt_AndNeedsAHubspotId()
        {
            MapToCompanies<Prospect>();
            // The prospect is new and unsaved, so no stored company links to it; the
            // PreLinkedObject cache value supplies one.
            var prospect = new Prospect();
            var embed = TypeDescriptor.GetProperties(prospect)["P_HubspotCompanyWebsiteEmbed"];

            prospect.SetCacheValue<IHubspotObject>("PreLinkedObject", new HubspotCompany { HubspotID = "900" });
            Assert.Equal(Page, embed.GetValue(prospect));
            prospect.SetCacheValue<IHubspotObject>("PreLinkedObject", new HubspotCompany { HubspotID = "tmp-1" });
            // A company ID such as "tmp-1" gives an empty address rather than one built from it.
            Assert.Equal("", embed.GetValue(prospect));
        }

        [Fact]
        public void ProspectForm_HasAHubspotTab_AndABoundEmbedControl_ShowingTheCompanysPage()
        {
            var prospect = Store(new Prospect { Code = "P1" });
            Company(prospect);
            MapToCompanies<Prospect>();

            // Showing the presenter builds the prospect form, which the next lines search for the
            // tab and the embed view.
            PresenterFactory.CreatePresenterForType(prospect).Show();

            Assert.Contains("Hubspot Company", Tabs(LastWidget));
            Assert.Equal(Page, Url(Find<HubspotWebsiteEmbedView>(LastWidget)));
        }

        [Fact]
        public void EmbedViews_OfAnUnlinkedProspect_OpenNoPage()
        {
            var prospect = Store(new Prospect { Code = "P1" });
            MapToCompanies<Prospect>();

            PresenterFactory.CreatePresenterForType(prospect).Show();

            // With no linked company, the embed view's address is empty.
            Assert.Equal("", Url(Find<HubspotWebsiteEmbedView>(LastWidget)));
        }

        [Fact]
        public void Chooser_OffersOnlyTheObjectsNotSkipped()
        {
            // The companies have IDs "900", "901" and "902", and the first of them is passed as
            // the one to skip.
            var companies = Enumerable.Range(0, 3).Select(x => Store(new HubspotCompany { HubspotID = $"90{x}", CreatedOrUpdatedFromHubspot = true })).ToList();
            UserAnswers.Enqueue(1);

            // The skip leaves 901 and 902 on offer, and the queued answer 1 picks 902, which is
            // companies[2].
            Assert.Same(companies[2], HubspotHelper.ChooseItemFromListForType(typeof(HubspotCompany), companies.Take(1).Cast<BaseObject>().ToList()));
        }
    }
}
