/*
 * Builds the edit workspace for a HubspotCardConfiguration. CreateModel wraps the object in a
 * PersistentObjectModel. CreateSmartParts then adds three parts that all share this.Model and the
 * presenter mode: a view of the object itself and two list editors, one over its propertyMap items
 * and one over its action items. The nested factory builds the presenter from a plain BaseObject.
 */
using System;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.DevEx;
using HubspotIntegration.BusinessClasses;

namespace HubspotIntegration.UI
{
    public class HubspotCardConfigurationPresenter : ObjectWorkspacePresenter<HubspotCardConfiguration>
    {
        public HubspotCardConfigurationPresenter( HubspotCardConfiguration value, PresenterMode presenterMode )
            : base( value, presenterMode )
        { }

        #region Overrides of WorkspacePresenter

        protected override void CreateSmartParts()
        {
            SmartParts.Add( new ObjectControlViewSmartPartPresenter<HubspotCardConfiguration, HubspotCardConfigurationView>( this.Model, PresenterMode ) );
            // The collection is named by the string "PropertyMaps", so the compiler won't catch a
            // rename of that property on HubspotCardConfiguration.
            SmartParts.Add( new DefaultCompositeListPropertySmartPartPresenter<HubspotCardConfiguration,HubspotCardConfiguration.propertyMap>( this.Model, "PropertyMaps", PresenterMode, "Properties", "Configuration" ) );
            // "Actions" is likewise a property name held in a string and must match the property
            // that holds the action items.
            SmartParts.Add( new DefaultCompositeListPropertySmartPartPresenter<HubspotCardConfiguration,HubspotCardConfiguration.action>( this.Model, "Actions", PresenterMode, "Actions", "Configuration" ) );
        }

        protected override ObjectModel<HubspotCardConfiguration> CreateModel( HubspotCardConfiguration value )
        {
            return new PersistentObjectModel<HubspotCardConfiguration>( value );
        }

        protected override void ConfigureWidget()
        {
            base.ConfigureWidget();
            // Both sizes are set after base.ConfigureWidget, so these 90 percent values are the
            // ones that remain.
            this.Widget.PercentageOfScreenHeight = 90;
            this.Widget.PercentageOfScreenWidth = 90;
        }

        #endregion

        #region Nested Type: factory

        public new class factory : BaseObjectPresenterFactory
        {
            public override Presenter CreatePresenter( BaseObject subject, PresenterMode presenterMode )
            {
                // The as cast turns a subject of any other type into null instead of throwing.
                return new HubspotCardConfigurationPresenter( subject as HubspotCardConfiguration, presenterMode );
            }
        }
        #endregion
    }
}
