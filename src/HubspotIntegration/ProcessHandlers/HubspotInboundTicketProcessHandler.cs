/*
 * Configures inbound sync of HubSpot ticket records. The nested factory names the object type
 * "Ticket", the endpoint type "tickets" and the "hs_lastmodifieddate" filter property, and creates
 * handler instances. Like the deal factory, it reports that tickets have pipelines.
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
    public class HubspotInboundTicketProcessHandler : HubspotInboundProcessHandler<HubspotTicket>
    {
        public HubspotInboundTicketProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundTicketProcessHandler.factory refers to this ticket-specific one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotTicket>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Ticket Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The handler is built around this factory instance, which it forwards to the
                // base.
                return new HubspotInboundTicketProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Ticket";
            }

            public override string GetObjectEndpointType()
            {
                return "tickets";
            }

            public override string GetLastModifiedFilterProperty()
            {
                return "hs_lastmodifieddate";
            }

            /// <summary>
            /// Tickets share this true result only with deals; the other factories leave
            /// HasPipelines to baseFactory.
            /// </summary>
            public override bool HasPipelines()
            {
                return true;
            }
        }
    }
}
