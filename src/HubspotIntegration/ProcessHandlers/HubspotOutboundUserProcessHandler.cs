/*
 * Specializes the generic outbound process handler for HubspotUser records, and its nested factory
 * builds handlers that carry that factory.
 */
using HubspotIntegration.BusinessClasses;

namespace HubspotIntegration.ProcessHandlers
{
    [System.Serializable]
    public class HubspotOutboundUserProcessHandler : HubspotOutboundProcessHandler<HubspotUser>
    {
        public HubspotOutboundUserProcessHandler(HubspotOutboundProcessHandler.baseFactory factory) : base(factory)
        {
        }

        [System.Serializable]
        public class factory : HubspotOutboundProcessHandler<HubspotUser>.baseFactory<HubspotUser>
        {
            public override string GetDescription()
            {
                return "Hubspot Outbound User Process Handler";
            }

            /// <summary>
            /// Passes this factory into the constructor, so each handler it builds is tied to the
            /// factory that made it.
            /// </summary>
            public override HubspotOutboundProcessHandler Create() => new HubspotOutboundUserProcessHandler(this);
            
            /// <summary>
            /// Returns the object type "User".
            /// </summary>
            public override string GetObjectType() => "User";
        }
    }
}
