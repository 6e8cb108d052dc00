/*
 * Builds the workspace for one HubspotOutboundMapping: a main view part and an Items list part,
 * both given the string Mapping, backed by a persistent object model, in a window sized to 90
 * percent of the screen. The nested factory creates this presenter from a generic subject.
 */
using Intact.Evolution.Framework;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.Exceptions;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using System.Windows.Forms;

namespace HubspotIntegration.UI
{
    public class HubspotOutboundMappingPresenter : ObjectWorkspacePresenter<BusinessClasses.HubspotOutboundMapping>
    {
        public HubspotOutboundMappingPresenter(BusinessClasses.HubspotOutboundMapping value, PresenterMode presenterMode)
            : base(value, presenterMode) { }

        protected override void CreateSmartParts()
        {
            // Added before the Items part, so SmartParts holds the main view first.
            SmartParts.Add(new ObjectControlViewSmartPartPresenter<BusinessClasses.HubspotOutboundMapping, HubspotOutboundMappingView>(
                Model,
                PresenterMode,
                "Main",
                "Mapping"
                ));

            // Works on the items property of the same Model and receives the same PresenterMode.
            SmartParts.Add(new DefaultCompositeListPropertySmartPartPresenter<BusinessClasses.HubspotOutboundMapping, BusinessClasses.HubspotOutboundMapping.items>(
                Model,
                "Items",
                PresenterMode,
                "Items",
                "Mapping"
                ));
        }

        protected override ObjectModel<BusinessClasses.HubspotOutboundMapping> CreateModel(BusinessClasses.HubspotOutboundMapping value)
        {
            return new PersistentObjectModel<BusinessClasses.HubspotOutboundMapping>(value);
        }

        protected override void ConfigureWidget()
        {
            base.ConfigureWidget();
            Widget.PercentageOfScreenHeight = 90;
            Widget.PercentageOfScreenWidth = 90;
        }

        public class factory : Intact.Evolution.Framework.MVP.BaseObjectPresenterFactory
        {
            public override Presenter CreatePresenter(BaseObject subject, PresenterMode presenterMode)
            {
                // The as cast yields null when the subject is not a HubspotOutboundMapping, and
                // that null is what the constructor receives.
                return new HubspotOutboundMappingPresenter(
                    subject as HubspotIntegration.BusinessClasses.HubspotOutboundMapping,
                    presenterMode
                    );
            }
        };
    }
}
