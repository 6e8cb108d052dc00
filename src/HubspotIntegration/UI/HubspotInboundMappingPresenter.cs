/*
 * Builds the edit workspace for a HubspotInboundMapping. CreateModel wraps the object in a
 * PersistentObjectModel. CreateSmartParts adds a view of the mapping and a list editor over its
 * items entries, and both parts use this.Model and the presenter mode. ConfigureWidget sizes the
 * window. The nested factory creates the presenter from a BaseObject.
 */
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using System;
using HubspotIntegration.BusinessClasses;

namespace HubspotIntegration.UI
{
    public class HubspotInboundMappingPresenter : ObjectWorkspacePresenter<HubspotInboundMapping>
    {
        public HubspotInboundMappingPresenter(HubspotInboundMapping value, PresenterMode presenterMode) : base(value, presenterMode)
        {
        }

        #region Overrides of WorkspacePresenter

        protected override void CreateSmartParts()
        {
            SmartParts.Add( new ObjectControlViewSmartPartPresenter<HubspotInboundMapping, HubspotInboundMappingView>( this.Model, PresenterMode ) );
            // The collection is bound by the name "Items", so that string must stay in step with
            // the property on HubspotInboundMapping that holds the items entries.
            SmartParts.Add( new DefaultCompositeListPropertySmartPartPresenter<HubspotInboundMapping,HubspotInboundMapping.items>(this.Model, "Items", PresenterMode, "Items", "Mapping"));
        }

        protected override ObjectModel<HubspotInboundMapping> CreateModel( HubspotInboundMapping value )
        {
            return new PersistentObjectModel<HubspotInboundMapping>( value );
        }

        protected override void ConfigureWidget()
        {
            base.ConfigureWidget();
            // These run after base.ConfigureWidget, so the window takes 90 percent of the screen
            // in both directions.
            this.Widget.PercentageOfScreenHeight = 90;
            this.Widget.PercentageOfScreenWidth = 90;
        }

        #endregion

        #region Nested Type: factory

        public new class factory : BaseObjectPresenterFactory
        {
            public override Presenter CreatePresenter( BaseObject subject, PresenterMode presenterMode )
            {
                // A subject that isn't a HubspotInboundMapping reaches the constructor as null
                // through the as cast.
                return new HubspotInboundMappingPresenter( subject as HubspotInboundMapping, presenterMode );
            }
        }
        #endregion
    }
}
