/*
 * Embeds the HubSpot web page for a business object as a smart part of that object's workspace.
 * The nested factory stores a HubSpot object type name and a view name, with "timeline" as the
 * default, and hands both to each presenter it creates for a subject type T. When the presenter
 * builds its interactor, it asks HubspotEmbedWebsiteAddressPropertyDescriptor for the subject's
 * address and passes it to a HubspotWebsiteEmbedViewInteractor nested in the base interactor.
 */
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.BusinessModels;
using Intact.Evolution.Framework.MVP.DevEx;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.WinForms;
using Fenrorix.UI;


namespace HubspotIntegration.UI
{
    public class HubspotObjectSmartPartPresenter<subjectT, typeT> : ObjectControlViewSmartPartPresenter<subjectT, HubspotWebsiteEmbedView> where subjectT : Intact.Evolution.Framework.CoreClasses.BaseObject, new() where typeT : HubspotObject<typeT>, new()
    {
        /// <summary>
        /// typeT is fixed by the enclosing class, while the subject type T is chosen on each call
        /// of CreateSmartPart.
        /// </summary>
        public class factory : ObjectSmartPartPresenterFactory
        {
            private string objectType;
            private string defaultView;

            public factory(string objectType)
            {
                this.objectType = objectType;
                defaultView = "timeline";
            }

            public factory(string objectType, string defaultView)
            {
                this.objectType = objectType;
                this.defaultView = defaultView;
            }

            public override ISmartPartPresenter CreateSmartPart<T>(ObjectModel<T> model, PresenterMode presenterMode)
            {
                // The smart part name comes from typeT's display name, and every part made here
                // goes into the "HubSpot" category.
                return new HubspotObjectSmartPartPresenter<T, typeT>(model, presenterMode, StringFunctions.CreateBusinessClassDisplayName(typeof(typeT)),"HubSpot", objectType, defaultView);
            }
        }

        private string objectType;
        private string defaultView;

        public HubspotObjectSmartPartPresenter(ObjectModel<subjectT> workSpaceModel, PresenterMode presenterMode, string name, string categoryName, string objectType, string defaultView)
            : base(workSpaceModel, presenterMode, name, categoryName)
        {
            this.objectType = objectType;
            this.defaultView = defaultView;
        }


        protected override void CreateInteractor(IControlEventHandlerDelegate successor)
        {
            // The base interactor is created first because the embed interactor is then nested
            // inside base.Interactor.
            base.CreateInteractor(successor);
            var hubspotURL = new HubspotEmbedWebsiteAddressPropertyDescriptor<typeT>(objectType, defaultView).GetValue(base.Model.Subject);
            var url = hubspotURL != null ? hubspotURL.ToString() : null;
            // With no address only a message is shown; the embed view is still added below with a
            // null or empty URL.
            if(string.IsNullOrEmpty(url)) SimpleMessagePresenterFactory.ShowMessage("This object is not synced to HubSpot");
            WebsiteArgs websiteArgs = new WebsiteArgs { LongWebsiteURL = url };
            base.Interactor.AddNestedInteractor(new HubspotWebsiteEmbedViewInteractor(this.PartControl, new ObjectModel<WebsiteArgs>(websiteArgs)));


        }
    }
}
