/*
 * Wires a HubSpot CRM integration into the host ERP application by filling the host's static
 * registries, and only when a beta feature flag is on or the integration licence is held;
 * otherwise it registers nothing. Register adds the persistent types, UI interactors, presenters,
 * integration adapters, calculators, images, the API service and audit exclusions. OnInitialise
 * repeats the same gate, then adds validation and the inbound and outbound process handlers, loads
 * the active field mappings from the database, registers the module and adds the configurator
 * entries. Any exception in OnInitialise is caught and shown to the user as a message, which stops
 * the remaining steps.
 */
using DevExpress.XtraLayout;
using HubspotIntegration.APICustomServices;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using HubspotIntegration.ProcessHandlers;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.ApplicationModel;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Application;
using Intact.Evolution.ERP.BusinessClasses.CRM;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.ERP.BusinessClasses.Validations;
using Intact.Evolution.ERP.BusinessModels;
using Intact.Evolution.ERP.Images;
using Intact.Evolution.ERP.Skins;
using Intact.Evolution.ERP.UI.Winforms.Application;
using Intact.Evolution.ERP.WebServices.RESTAPI;
using Intact.Evolution.ERP.WebServices.RESTAPI.HostingService;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.Common.Settings;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Enums;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.UndoRedoActions;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.Licensing;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using Intact.Evolution.Framework.MVP.WinForms;
using Intact.Evolution.Framework.Persistence.Database;
using MicronetLocalisation.ApplicationTasks;
using Polly.Caching;
using System;
using System.Drawing;
using Fenrorix;
using Fenrorix.Licenses;
using Intact.Evolution.Framework.Controls.DevEx;
using Intact.Evolution.Framework.Controls.DevEx.ControlFactories;
using Intact.Evolution.ERP.BusinessClasses.Stores;

namespace HubspotIntegration
{
    public class Plugin : PlugInBase
    {
        /// <summary>
        /// Category name that every HubSpot object type is registered under; RegisterImages and the
        /// skin colour registration look types up by this same value, so changing it here changes
        /// all three together.
        /// </summary>
        public const string HubspotCategory = "Hubspot";

        public override string CatalogueSectionID => "Fenrorix Group";
        public override string Description => "Enables Integration with Hubspot CRM";

        public override string Name => "Hubspot Integration";

        public Plugin()
        {            

        }

        /// <summary>
        /// The processType argument does not affect what is registered; every process type gets the
        /// same set of registrations.
        /// </summary>
        public override void Register(ApplicationProcessType processType)
        {            
            // Either condition is enough: the beta flag lets the plugin load without a licence.
            // The same check is repeated in OnInitialise, so both phases stay inert together when
            // neither holds.
            if (BetaFeatureManager.IsFeatureEnabled("LG6508") || FenrorixLicenseManager.IsLicensed<FenrorixHubspotIntegrationLicense>())
            {
                RegisterTypes();
                RegisterCustomControlInteractors();
                RegisterPresenters();               
                RegisterIntegrationServices();
                RegisterCommands();
                RegisterCalculators();
                // Must stay after RegisterTypes, because RegisterImages enumerates the types
                // already registered under HubspotCategory; if it ran first, that loop would find
                // no HubSpot types and they would get no icon.
                RegisterImages();
                RegisterAPIService();
                RegisterAuditExclusions();
            }
        }

        private void RegisterTypes()
        {      
            // The settings extension is registered with both the object space and the extension
            // factory; note that the generic arguments are in opposite order in the two calls
            // (extension then Company, and Company then extension).
            ObjectSpace.RegisterExtension<HubspotCompanySettingsExtension, Company>();
            ExtensionFactory.RegisterExtension<Company, HubspotCompanySettingsExtension>();

            ObjectSpace.RegisterType<HubspotPipeline>(HubspotCategory);
            // The nested stage type is not registered as its own object type; instead it gets a
            // custom resolver so the object resolver can produce stage instances from their stored
            // form.
            ObjectResolver.RegisterCustomResolver(typeof(HubspotPipeline.stage), new HubspotPipeline.stage.resolver());
            ObjectSpace.RegisterType<HubspotAssociation>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotContact>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotCompany>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotOwner>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotUser>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotDeal>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotCall>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotEmail>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotMeeting>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotNote>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotTask>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotTicket>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotIntegrationExceptionLog>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotSyncObject>(HubspotCategory);
            // The inbound and outbound configuration types are registered here so the adapters
            // added in RegisterIntegrationServices can persist them.
            ObjectSpace.RegisterType<IntegrationServicesInboundHubspotConfiguration>(HubspotCategory);
            ObjectSpace.RegisterType<IntegrationServicesOutboundHubspotConfiguration>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotOutboundMapping>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotInboundMapping>(HubspotCategory);
            ObjectSpace.RegisterType<HubspotPropertyOption>(HubspotCategory);            
            ObjectSpace.RegisterType<HubspotCardConfiguration>(HubspotCategory);            
            // The same colour is passed for the first two skin colour settings and white for the
            // third, all keyed by the HubSpot category name.
            var clr = Color.FromArgb(51, 71, 91);
            SkinTypeRegister.RegisterSkinModuleNameColors(HubspotCategory, new SkinColorSettings(clr, clr, Color.White));
        }

        private void RegisterCustomControlInteractors()
        {
            // Each custom property type needs two entries, an interactor binding the value to an
            // editor and a control factory creating that editor. Three of the four types use the
            // generic lookup interactor on a DevExpress LookUpEdit with the catch-all control
            // factory.
            ControlSetInteractorFactory.RegisterCustomTypeInteractor<HubspotProperty, HubspotLookupEditInteractor<HubspotProperty>, DevExpress.XtraEditors.LookUpEdit>();
            ControlFactory.RegisterFactory(typeof(HubspotProperty), new CatchAllPropertyControlFactory());
            ControlSetInteractorFactory.RegisterCustomTypeInteractor<HubspotAssociationType, HubspotLookupEditInteractor<HubspotAssociationType>, DevExpress.XtraEditors.LookUpEdit>();
            ControlFactory.RegisterFactory(typeof(HubspotAssociationType), new CatchAllPropertyControlFactory());
            // The embed website address type is the exception: it gets its own interactor, its own
            // view type and its own control factory instead of a lookup editor.
            ControlSetInteractorFactory.RegisterCustomTypeInteractor<HubspotEmbedWebsiteAddress, HubSpotEmbedWebsiteAddressViewInteractor, HubspotWebsiteEmbedView>();
            ControlFactory.RegisterFactory(typeof(HubspotEmbedWebsiteAddress), new HubspotEmbedWebsiteAddressControlFactory());
            ControlSetInteractorFactory.RegisterCustomTypeInteractor<HubspotCRMCard, HubspotLookupEditInteractor<HubspotCRMCard>, DevExpress.XtraEditors.LookUpEdit>();
            ControlFactory.RegisterFactory(typeof(HubspotCRMCard), new CatchAllPropertyControlFactory());
        }

        private void RegisterPresenters()
        {
            // The company settings extension appears as a smart part on Company, under the Hubspot
            // category and the "Fenrorix" section.
            SmartPartFactory.RegisterObjectFactory(typeof(Company), new DefaultExtensionSmartPartPresenterFactory<Company, HubspotCompanySettingsExtension>(HubspotCategory, "Fenrorix"));
            // Object presenters open a single record; the two mapping types and the card
            // configuration have dedicated ones.
            PresenterFactory.RegisterObjectPresenterFactory<HubspotInboundMapping>(new HubspotInboundMappingPresenter.factory());
            PresenterFactory.RegisterObjectPresenterFactory<HubspotOutboundMapping>(new HubspotOutboundMappingPresenter.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotInboundMapping>(new HubspotInboundMappingListPresenter.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotOutboundMapping>(new HubspotOutboundMappingListPresenter.factory());
            // The HubSpot record types shown in lists all share one generic default list
            // presenter, instantiated per type through its nested factory.
            PresenterFactory.RegisterListPresenterFactory<HubspotContact>(new HubspotDefaultListPresenter<HubspotContact>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotCompany>(new HubspotDefaultListPresenter<HubspotCompany>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotOwner>(new HubspotDefaultListPresenter<HubspotOwner>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotUser>(new HubspotDefaultListPresenter<HubspotUser>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotDeal>(new HubspotDefaultListPresenter<HubspotDeal>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotTicket>(new HubspotDefaultListPresenter<HubspotTicket>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotTask>(new HubspotDefaultListPresenter<HubspotTask>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotCall>(new HubspotDefaultListPresenter<HubspotCall>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotMeeting>(new HubspotDefaultListPresenter<HubspotMeeting>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotNote>(new HubspotDefaultListPresenter<HubspotNote>.factory());
            PresenterFactory.RegisterListPresenterFactory<HubspotEmail>(new HubspotDefaultListPresenter<HubspotEmail>.factory());
            PresenterFactory.RegisterObjectPresenterFactory<HubspotCardConfiguration>(new HubspotCardConfigurationPresenter.factory());
        }

        private void RegisterIntegrationServices()
        {
            // Outbound and inbound adapters go to different registries: outbound to the outbound
            // register factory, inbound to the general register factory.
            IntegrationServiceOutboundRegisterFactory.RegisterAdapterFactory(new IntegrationServicesOutboundHubspotAdapter.factory());
            RegisterFactory.RegisterAdapterFactory(new IntegrationServicesInboundHubspotAdapter.factory());
            // Ties HubspotSyncObject to the integration services archiver, naming "Date" as the
            // property it is filtered on; the third argument is passed as null.
            IntegrationServicesArchiverApplicationTaskFactory.RegisterRelatedTypes(typeof(HubspotSyncObject), "Date", null);
        }

        private void RegisterCalculators()
        {
            // These calculators are registered for the host's own trading entity types rather than
            // for HubSpot types, one factory instance per type.
            CalculatorFactory.RegisterCalculatorFactory<Customer>(new TradingEntityCalculator<Customer>.factory());
            CalculatorFactory.RegisterCalculatorFactory<Prospect>(new TradingEntityCalculator<Prospect>.factory());
            CalculatorFactory.RegisterCalculatorFactory<Lead>(new TradingEntityCalculator<Lead>.factory());
            CalculatorFactory.RegisterCalculatorFactory<Supplier>(new TradingEntityCalculator<Supplier>.factory());
        }

        /// <summary>
        /// Called from OnInitialise rather than Register; all four entries use the same section
        /// name.
        /// </summary>
        private void RegisterConfigurators()
        {
            CompanyConfigurator.Add("Fenrorix", typeof(HubspotInboundMapping));
            CompanyConfigurator.Add("Fenrorix", typeof(HubspotOutboundMapping));
            CompanyConfigurator.Add("Fenrorix", typeof(HubspotPipeline));
            CompanyConfigurator.Add("Fenrorix", typeof(HubspotCardConfiguration));
        }

        private void RegisterCommands()
        {            
            
        }

        private void RegisterAPIService()
        {
            APICustomServiceManager.Register(new HubspotAPICustomService.factory());
            // This assigns the single custom authorisation provider rather than adding to a list,
            // so it takes the place of whatever provider was set before.
            AuthorisationManager.CustomProvider = new HubspotAPIAuthenticationProvider();
        }

        private void RegisterImages()
        {
            // Icon for the "Activities" section of the "HubspotModule" command category, separate
            // from the per-type icons below.
            ApplicationCommandImageFactory.RegisterImageForCategorySection("HubspotModule", "Activities", Properties.Resources.hubspot_icon);
            //Register module specific image factories for ease of use
            foreach (Type t in ObjectSpace.GetTypesForCategory(HubspotCategory))
            {
                // Each type gets the same icon at three sizes (16, 20, 32) in both the standard
                // and the 2013 image factories, six registrations per type.
                ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size20);
                ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size32);
                ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size16);
                Intact.Evolution.ERP.Images2013.ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size20);
                Intact.Evolution.ERP.Images2013.ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size32);
                Intact.Evolution.ERP.Images2013.ImageFactory.RegisterCustomImageForType(t, Properties.Resources.hubspot_icon, ImageSize.Size16);
            }
        }

        /// <summary>
        ///  Register types which are excluded as to their audit types.
        /// </summary>
        private void RegisterAuditExclusions()
        {
            Auditor.ExcludeType(typeof(HubspotIntegrationExceptionLog));
            Auditor.ExcludeType(typeof(HubspotSyncObject));
        }

        /// <summary>
        /// Ten inbound and ten outbound handler factories are registered, one per record kind in
        /// each direction: contact, company, user, call, deal, email, meeting, note, task and
        /// ticket. Each factory is registered with the generic process handler factory for its
        /// direction's base handler type.
        /// </summary>
        private void RegisterProcessHandlers()
        {            
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundContactProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundCompanyProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundUserProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundCallProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundDealProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundEmailProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundMeetingProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundNoteProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundTaskProcessHandler.factory());
            ProcessHandlerFactory<HubspotInboundProcessHandler.baseFactory, HubspotInboundProcessHandler>.RegisterFactory(new HubspotInboundTicketProcessHandler.factory());

            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundContactProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundCompanyProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundUserProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundCallProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundDealProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundEmailProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundMeetingProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundNoteProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundTaskProcessHandler.factory());
            ProcessHandlerFactory<HubspotOutboundProcessHandler.baseFactory, HubspotOutboundProcessHandler>.RegisterFactory(new HubspotOutboundTicketProcessHandler.factory());
        }

        private void RegisterValidation()
        {
            // Hooks ContactEmailValidation.ValidateContactEmail into validation of the
            // "EmailAddress" property of Contact, typed as EmailAddress.
            Validation<Contact>.Register<EmailAddress>("EmailAddress", new ValidationHandler<Contact, EmailAddress, Contact>(ContactEmailValidation.ValidateContactEmail));
        }

        /// <summary>
        /// Runs the same licence or beta gate as Register; base.OnInitialise sits inside the try,
        /// so a failure there is also reported by the catch block below and skips every later step.
        /// </summary>
        public override void OnInitialise()
        {
            if (BetaFeatureManager.IsFeatureEnabled("LG6508") || FenrorixLicenseManager.IsLicensed<FenrorixHubspotIntegrationLicense>())
            {
                try
                {
                    base.OnInitialise();
                    RegisterValidation();
                    RegisterProcessHandlers();
                    // Loads mapping records from the database, so these steps need a working
                    // database connection at initialisation; a failure here lands in the catch
                    // block and stops the module and configurators from being registered.
                    RegisterInboundMappings();
                    RegisterOutboundMappings();                                                                  
                    ApplicationManager.RegisterModule<HubspotModule>();
                    // Configurators are added last, after the module, and all four mapping and
                    // configuration types go under the "Fenrorix" section.
                    RegisterConfigurators();
                }
                catch(Exception e)
                {
                    // The exception is passed as the format argument filling {0}; the failure is
                    // shown to the user rather than rethrown, so the host keeps running without
                    // the later registrations.
                    SimpleMessagePresenterFactory.ShowMessage("Error loading Peltaria Hubspot Integration Plugin - {0}", e);
                }
            }
        }

        /// <summary>
        /// Reads the mappings from the database once, at initialisation, and registers each with
        /// the static HubspotInboundMapping.RegisterMapping.
        /// </summary>
        private void RegisterInboundMappings()
        {
            // Only records whose "Active" flag is true are retrieved, so inactive mappings are
            // never registered here; if none are active the loop simply does nothing.
            var maps = ObjectSpace.RetrieveCollection<HubspotInboundMapping>(new EqualValueCondition<bool>("Active", true));
            foreach (HubspotInboundMapping map in maps)
                HubspotInboundMapping.RegisterMapping(map);
        }

        /// <summary>
        /// Same pattern as RegisterInboundMappings, for outbound mappings.
        /// </summary>
        private void RegisterOutboundMappings()
        {
            // Filter on "Active" equal to true; inactive outbound mappings are skipped and an
            // empty result leaves nothing registered.
            var maps = ObjectSpace.RetrieveCollection<HubspotOutboundMapping>(new EqualValueCondition<bool>("Active", true));
            foreach (HubspotOutboundMapping map in maps)
                HubspotOutboundMapping.RegisterMapping(map);

        }
    }
}
