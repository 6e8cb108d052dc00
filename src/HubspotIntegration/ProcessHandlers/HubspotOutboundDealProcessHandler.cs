/*
 * Ties the shared outbound create, update, delete and association logic to HubspotDeal records;
 * the nested factory describes and builds the handler and names the HubSpot object type used in
 * requests.
 */
using HubSpot.NET.Api;
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Fenrorix;
using System;
using System.Net.Http;
namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotOutboundDealProcessHandler : HubspotOutboundProcessHandler<HubspotDeal>
    {
        public HubspotOutboundDealProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotDeal>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Deal Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundDealProcessHandler(this);
            }

            /// <summary>
            /// "Deal" is sent as the object type on every objects and associations request, and as
            /// the from or to type when other handlers associate with deals.
            /// </summary>
            public override string GetObjectType()
            {
                return "Deal";
            }
        }
    }
}
