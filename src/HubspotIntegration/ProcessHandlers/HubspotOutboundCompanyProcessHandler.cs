/*
 * Ties the shared outbound create, update, delete and association logic to HubspotCompany records;
 * the nested factory describes and builds the handler and names the HubSpot object type.
 */
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Fenrorix;
using System;
namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotOutboundCompanyProcessHandler : HubspotOutboundProcessHandler<HubspotCompany>
    {
        public HubspotOutboundCompanyProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotCompany>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Company Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundCompanyProcessHandler(this);
            }

            /// <summary>
            /// "Company" is passed as the object type on every objects and associations request the
            /// base class makes.
            /// </summary>
            public override string GetObjectType()
            {
                return "Company";
            }
        }
    }
}
