/*
 * Configures inbound sync of HubSpot company records. The nested factory names the object type
 * "Company", the endpoint type "companies" and the "hs_lastmodifieddate" filter property, and
 * creates handler instances. It overrides neither HasPipelines nor PopulateDefaultValues, so both
 * come from baseFactory.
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
    public class HubspotInboundCompanyProcessHandler : HubspotInboundProcessHandler<HubspotCompany>
    {
        public HubspotInboundCompanyProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundCompanyProcessHandler.factory names this company-specific one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotCompany>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Company Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The new handler gets this factory, which its constructor passes straight to the
                // base.
                return new HubspotInboundCompanyProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Company";
            }

            public override string GetObjectEndpointType()
            {
                return "companies";
            }

            public override string GetLastModifiedFilterProperty()
            {
                return "hs_lastmodifieddate";
            }
        }
    }
}
