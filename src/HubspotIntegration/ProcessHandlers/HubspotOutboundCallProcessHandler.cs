/*
 * Ties the shared outbound create, update, delete and association logic to HubspotCall records;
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
    public class HubspotOutboundCallProcessHandler : HubspotOutboundProcessHandler<HubspotCall>
    {
        public HubspotOutboundCallProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotCall>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Call Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundCallProcessHandler(this);
            }

            /// <summary>
            /// "Call" is the type name the base class sends with every CRM objects and associations
            /// request.
            /// </summary>
            public override string GetObjectType()
            {
                return "Call";
            }
        }
    }
}
