/*
 * Runs PluginSetup.Start and then checks one result of each registration step against the host's
 * registries. These cover types, screens, adapters, process handlers, the module, company
 * configurators, the custom service and the authentication provider.
 */
using System.Collections.Generic;
using System.Linq;
using HubspotIntegration.APICustomServices;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using HubspotIntegration.ProcessHandlers;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.ERP.UI.Winforms.Application;
using Intact.Evolution.ERP.WebServices.RESTAPI;
using Intact.Evolution.ERP.WebServices.RESTAPI.HostingService;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Xunit;

namespace Enterprise.Tests.Plugin.Entry
{
    /// <summary>
    /// The plug-in's registration steps behind the licence gate join it to the host.
    /// </summary>
    public class PluginRegistrationTests
    {
        [Fact]
        public void RegistrationSteps_RegisterTheTypesScreensAdaptersHandlersValidationModuleAndService()
        {
            PluginSetup.Start();

            // The counts are exact, so registering or dropping a type, handler, command or
            // configurator changes them and this test must change with it.
            Assert.Equal(21, ObjectSpace.GetTypesForCategory(HubspotIntegration.Plugin.HubspotCategory).Count);
            Assert.IsType<HubspotDefaultListPresenter<HubspotDeal>>(PresenterFactory.CreateListPresenter(new List<HubspotDeal>()));
            Assert.Contains(RegisterFactory.GetFactories(), x => x is IntegrationServicesInboundHubspotAdapter.factory);
            Assert.Contains(IntegrationServiceOutboundRegisterFactory.GetFactories(), x => x is IntegrationServicesOutboundHubspotAdapter.factory);
            Assert.Equal(10, ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.GetFactories().Count);
            Assert.Equal(10, ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.GetFactories().Count);
            Assert.Equal(12, ApplicationManager.Modules.OfType<HubspotModule>().Single().CommandSet.Commands.Count);
            Assert.Equal(4, CompanyConfigurator.GetTypes("Fenrorix").Count);
            // The custom service is registered under the name HubSpot, the route the card tests
            // call.
            Assert.IsType<HubspotAPICustomService.factory>(APICustomServiceManager.GetFactory("HubSpot"));
            Assert.IsType<HubspotAPIAuthenticationProvider>(AuthorisationManager.CustomProvider);
        }
    }
}
