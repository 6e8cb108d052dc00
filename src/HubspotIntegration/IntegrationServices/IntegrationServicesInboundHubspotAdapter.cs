/*
 * Inbound adapter that the integration framework creates through the nested factory. It supplies a
 * default configuration and passes each data request to the one channel instance it holds. From
 * the channel's result it returns only the Data list.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Integration;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using System;
using System.Collections.Generic;

namespace HubspotIntegration.IntegrationServices
{
    [Serializable]
    public class IntegrationServicesInboundHubspotAdapter :
        AdapterBase,
        IIntegrationServiceAdapter
    {
        /// <summary>
        /// Each adapter instance has exactly one channel. GetUnderlyingChannel hands out this same
        /// object, so GetData and every other caller of that method share it.
        /// </summary>
        IntegrationServicesInboundHubspotChannel channel = new IntegrationServicesInboundHubspotChannel();

        public Intact.Evolution.ERP.BusinessClasses.ShortDescription Name
        {
            get { return "Hubspot Integration"; }
        }
        public Intact.Evolution.Framework.Core.MemoValue Description
        {
            get { return "Synchronizes updates from Hubspot"; }
        }
        public override string ToString()
        {
            return this.Name + " - " + this.Description;
        }

        /// <summary>
        /// New configurations start on a five-hour interval and keep a reference back to this
        /// adapter as their parent.
        /// </summary>
        public IIntegrationServiceAdapterConfig CreateConfiguration()
        {
            return new IntegrationServicesInboundHubspotConfiguration {
                IntervalUnit = IntegrationServiceAdapterConfigBase.intervalUnit.hours,
                Interval = 5,
                Name = this.Name,
                ParentAdapter = this
            };
        }
        public class factory : IIntegrationServiceAdapterFactory
        {
            public IIntegrationServiceAdapter CreateAdapter()
            {
                return new IntegrationServicesInboundHubspotAdapter();
            }
        }

        public IList<ReceiveChannelDataInfo> GetData(IIntegrationServiceAdapterConfig configuration, Intact.Evolution.Framework.Core.IRecordStatusInformationOperation operation)
        {
            // Only Data is passed on; the channel result's ErrorList is not returned from this
            // method.
            return this.GetUnderlyingChannel().GetData(configuration, operation).Data;
        }

        public IIntegrationServiceReceiveTransportChannel GetUnderlyingChannel()
        {
            return this.channel;
        }
    }
}
