/*
 * Ties the shared outbound create, update, delete and association logic to HubspotMeeting records;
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
    public class HubspotOutboundMeetingProcessHandler : HubspotOutboundProcessHandler<HubspotMeeting>
    {
        public HubspotOutboundMeetingProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [Serializable]
        public new class factory : baseFactory<HubspotMeeting>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound Meeting Process Handler";
            }

            public override HubspotOutboundProcessHandler Create()
            {
                return new HubspotOutboundMeetingProcessHandler(this);
            }

            /// <summary>
            /// "Meeting" is passed as the object type on every objects and associations request the
            /// base class makes.
            /// </summary>
            public override string GetObjectType()
            {
                return "Meeting";
            }
        }
    }
}
