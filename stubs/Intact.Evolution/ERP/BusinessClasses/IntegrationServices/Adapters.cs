// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): what inbound (receive) and outbound (send) adapters, their factories, configurations and channels provide to the integration tasks.
using System.Collections.Generic;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    public interface IIntegrationServiceAdapterConfig
    {
        /// <summary>
        /// The adapter a receive task runs with this configuration.
        /// </summary>
        IIntegrationServiceAdapter ParentAdapter { get; }
    }

    public interface IIntegrationServiceAdapter
    {
        IIntegrationServiceAdapterConfig CreateConfiguration();
        IList<ReceiveChannelDataInfo> GetData(IIntegrationServiceAdapterConfig configuration, IRecordStatusInformationOperation operation);
        IIntegrationServiceReceiveTransportChannel GetUnderlyingChannel();
    }

    public interface IIntegrationServiceAdapterFactory
    {
    }

    public interface IIntegrationServiceReceiveTransportChannel
    {
        ReceiveTransportChannelOperationResult GetData(IIntegrationServiceAdapterConfig configuration, IRecordStatusInformationOperation operation);
        void CloseChannel(IIntegrationServiceAdapterConfig configuration, ReceiveTransportChannelOperationResult result, IRecordStatusInformationOperation operation);
    }

    public interface IIntegrationServiceOutboundAdapterConfiguration
    {
    }

    public interface IIntegrationServiceOutboundAdapter
    {
        IntegrationServiceSendOperationResult ProcessQueueMessage(IntegrationServiceOutboundQueue queue, IRecordStatusInformationOperation operation);
    }

    public interface IIntegrationServiceOutboundAdapterFactory
    {
        IIntegrationServiceOutboundAdapter CreateAdapter();
    }

    /// <summary>
    /// What a send channel is handed to send.
    /// </summary>
    public interface IIntegrationServiceSendChannelData
    {
    }

    public interface IIntegrationServiceSendTransportChannel
    {
        IntegrationServiceSendOperationResult SendData(IIntegrationServiceOutboundAdapterConfiguration configuration, IIntegrationServiceSendChannelData data, IRecordStatusInformationOperation operation);
    }
}
