/*
 * Ties the shared outbound create, update, delete and association logic to HubspotEmail records;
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
    public class HubspotOutboundEmailProcessHandler : HubspotOutboundProcessHandler<HubspotEmail>
    {
        public HubspotOutboundEmailProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotEmail>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Email Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundEmailProcessHandler(this);
            }

            /// <summary>
            /// "Email" is sent as the object type on every objects and associations request, and as
            /// the to type when other handlers associate with emails.
            /// </summary>
            public override string GetObjectType()
            {
                return "Email";
            }
        }
    }
}
