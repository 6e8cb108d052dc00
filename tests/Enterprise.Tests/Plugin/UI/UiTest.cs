using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Fenrorix.Helpers;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;

namespace Enterprise.Tests.Plugin.UI
{
    /// <summary>
    /// Starts the plug-in behind its gate with a HubSpot stand-in server (portal 123) configured
    /// and two CRM cards in the session's card cache (so no relay is asked), and closes the
    /// windows a test opened.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        private readonly HubSpotServer.HubSpotServer server = new HubSpotServer.HubSpotServer(0, "token");

        protected UiTest()
        {
            PluginSetup.Start();
            UserAnswers.Clear();
            server.Start();
            Store(new IntegrationServicesInboundHubspotConfiguration { PortalID = "123", AppType = HubspotAppType.Private, APIKey = "token", BaseUrl = server.BaseUrl });
            SessionHelper.SetAction(null, HubspotHelper.CacheCRMCards, new List<HubspotCRMCard> { "77|Open orders", "78|Invoices" });
        }

        public void Dispose()
        {
            Application.OpenForms.OfType<Form>().ToList().ForEach(x => x.Close());
            UserAnswers.Clear();
            SessionHelper.SetAction<List<HubspotCRMCard>>(null, HubspotHelper.CacheCRMCards, null);
            server.Dispose();
        }

        protected static T Store<T>(T subject) where T : BaseObject
        {
            ObjectSpace.StoreObject(subject);
            return subject;
        }

        protected static Widget LastWidget => Application.OpenForms.OfType<Widget>().Last();

        protected static IEnumerable<Control> All(Control root) => root.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        protected static T Find<T>(Control root, string name = null) where T : Control => All(root).OfType<T>().First(x => name == null || x.Name == name);

        protected static string[] Tabs(Widget widget) => Find<TabControl>(widget).TabPages.Cast<TabPage>().Select(x => x.Text).ToArray();

        /// <summary>
        /// Opens the store's objects of the type in their list, and runs the named command there on the selected ones.
        /// </summary>
        protected static bool RunListCommand<T>(string name, params T[] selected) where T : BaseObject
        {
            var list = ObjectSpace.RetrieveCollection<T>();
            var presenter = (ListPresenter<T>)PresenterFactory.CreateListPresenter(list);
            presenter.Show();
            return presenter.Model.CommandSet.Commands.Single(x => x.Name == name).ExecuteCommand(list, list, new Selection<T>(selected));
        }
    }
}
