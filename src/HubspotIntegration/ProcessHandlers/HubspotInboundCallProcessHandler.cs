/*
 * Configures inbound sync of HubSpot call records. The nested factory reports the object type
 * "Call", the endpoint type "calls" and the "hs_lastmodifieddate" filter property, builds handler
 * instances, and seeds a default mapping onto PhoneCallInteraction. The handler class itself only
 * hands its factory to the generic base.
 */
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.CRM;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.PhoneApi;
using Intact.Evolution.Framework.CoreClasses.UniCodeTranslation;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Persistence.Metadata;
using Intact.Evolution.Framework.Persistence.Transactions;
using Fenrorix.Helpers;
using System;

namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotInboundCallProcessHandler : HubspotInboundProcessHandler<HubspotCall>
    {
        public HubspotInboundCallProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundCallProcessHandler.factory resolves to this call-specific one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotCall>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Call Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The created handler receives this factory instance and forwards it to the base
                // constructor.
                return new HubspotInboundCallProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Call";
            }

            public override string GetObjectEndpointType()
            {
                return "calls";
            }

            public override string GetLastModifiedFilterProperty()
            {
                return "hs_lastmodifieddate";
            }

            /// <summary>
            /// Resets the mapping first: both conditions are nulled and Items is cleared, so
            /// calling this twice on the same mapping still leaves exactly one item, not two.
            /// </summary>
            public override void PopulateDefaultValues(HubspotInboundMapping mapping)
            {
                mapping.TargetType = typeof(PhoneCallInteraction);
                mapping.TargetMatchCondition = null;
                mapping.SyncCondition = null;
                mapping.Items.Clear();

                

                // The only default item copies HarmoniqProperty "Date" into TargetProperty "Date"
                // as a plain property mapping.
                HubspotInboundMapping.items theItem1 = mapping.Items.Add();
                theItem1.Type = HubspotInboundMapping.items.propertyType.PropertyMapping;
                theItem1.TargetProperty = "Date";
                theItem1.HarmoniqProperty = "Date";
            }

            
        }
    }
}
