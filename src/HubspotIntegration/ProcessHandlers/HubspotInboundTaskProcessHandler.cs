/*
 * Configures inbound sync of HubSpot task records. The nested factory names the object type
 * "Task", the endpoint type "tasks" and the "hs_lastmodifieddate" filter property, and creates
 * handler instances. Pipelines and default mappings come from baseFactory.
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
    public class HubspotInboundTaskProcessHandler : HubspotInboundProcessHandler<HubspotTask>
    {
        public HubspotInboundTaskProcessHandler(baseFactory factory) : base(factory)
        {
        }

        /// <summary>
        /// The new modifier hides the inherited nested factory, so
        /// HubspotInboundTaskProcessHandler.factory names this task-specific one.
        /// </summary>
        [Serializable]
        new public class factory : baseFactory<HubspotTask>
        {
            public override string GetDescription()
            {
                return @"Hubspot Inbound Task Process Handler";
            }

            public override HubspotInboundProcessHandler Create()
            {
                // The created handler is given this factory, which its constructor passes on to
                // the base.
                return new HubspotInboundTaskProcessHandler(this);
            }

            public override string GetObjectType()
            {
                return "Task";
            }

            public override string GetObjectEndpointType()
            {
                return "tasks";
            }

            public override string GetLastModifiedFilterProperty()
            {
                return "hs_lastmodifieddate";
            }


        }
    }
}
