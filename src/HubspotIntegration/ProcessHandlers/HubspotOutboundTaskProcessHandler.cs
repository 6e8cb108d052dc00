/*
 * Ties the shared outbound create, update, delete and association logic to HubspotTask records;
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
using System.Threading.Tasks;
namespace HubspotIntegration.ProcessHandlers
{
    [Serializable]
    public class HubspotOutboundTaskProcessHandler : HubspotOutboundProcessHandler<HubspotTask>
    {
        public HubspotOutboundTaskProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotTask>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Task Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundTaskProcessHandler(this);
            }

            /// <summary>
            /// "Task" is sent as the object type on every objects and associations request, and as
            /// the to type when other handlers associate with tasks.
            /// </summary>
            public override string GetObjectType()
            {
                return "Task";
            }
        }
    }
}
