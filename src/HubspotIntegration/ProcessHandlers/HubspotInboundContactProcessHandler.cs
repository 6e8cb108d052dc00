/*
 * Configures inbound sync of HubSpot contact records. The nested factory names the object type
 * "Contact" and the endpoint type "contacts", creates handler instances, and leaves pipelines and
 * default mappings to baseFactory.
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
    public class HubspotInboundContactProcessHandler : HubspotInboundProcessHandler<HubspotContact>
    {
        public HubspotInboundContactProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundContactProcessHandler.factory refers to this one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotContact>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Contact Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The handler is built around this factory instance and forwards it to the base
                // constructor.
                return new HubspotInboundContactProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Contact";
            }

            public override string GetObjectEndpointType()
            {
                return "contacts";
            }

            /// <summary>
            /// Contacts filter on "lastmodifieddate", without the "hs_" prefix that every other
            /// handler in these files uses.
            /// </summary>
            public override string GetLastModifiedFilterProperty()
            {
                return "lastmodifieddate";
            }
        }
    }
}
