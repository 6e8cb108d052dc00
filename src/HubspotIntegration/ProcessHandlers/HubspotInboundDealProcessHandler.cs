/*
 * Configures inbound sync of HubSpot deal records. The nested factory names the object type
 * "Deal", the endpoint type "deals" and the "hs_lastmodifieddate" filter property, and creates
 * handler instances. It also reports that deals have pipelines.
 */
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.UI;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.PhoneApi;
using Intact.Evolution.Framework.CoreClasses.UniCodeTranslation;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.Persistence.Metadata;
using Fenrorix.Helpers;
using System;

namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotInboundDealProcessHandler : HubspotInboundProcessHandler<HubspotDeal>
    {
        public HubspotInboundDealProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundDealProcessHandler.factory names this deal-specific one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotDeal>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Deal Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The new handler is tied to this factory instance through its base constructor.
                return new HubspotInboundDealProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Deal";
            }

            public override string GetObjectEndpointType()
            {
                return "deals";
            }

            public override string GetLastModifiedFilterProperty()
            {
                return "hs_lastmodifieddate";
            }

            /// <summary>
            /// Deals and tickets are the only factories in these files that override HasPipelines
            /// to return true.
            /// </summary>
            public override bool HasPipelines()
            {
                return true;
            }
        }
    }
}
