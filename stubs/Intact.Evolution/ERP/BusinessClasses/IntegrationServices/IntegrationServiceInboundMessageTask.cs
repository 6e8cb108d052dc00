// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): the receive task: runs its inbound adapter and stores each XML message it reads as the business object it describes.
using System;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using MicronetLocalisation.XML;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    [Serializable]
    public class IntegrationServiceInboundMessageTask : BaseObject<IntegrationServiceInboundMessageTask>
    {
        public IIntegrationServiceAdapterConfig Configuration
        {
            get { return GetValue<IIntegrationServiceAdapterConfig>("Configuration"); }
            set { SetValue("Configuration", value); }
        }

        /// <summary>
        /// One scheduled run: the configuration's adapter reads its messages, each is turned into its
        /// business object and stored in a transaction of its own (its side effects apply it). A
        /// message that fails is reported on the result and the others still run.
        /// </summary>
        public ReceiveTransportChannelOperationResult Run()
        {
            var result = new ReceiveTransportChannelOperationResult();
            var adapter = Configuration?.ParentAdapter;
            if (adapter == null)
            {
                result.ErrorList.Add(ValidationErrorSeverity.Error, "The task has no inbound adapter configured");
                return result;
            }

            var operation = StatusInformationManager.BeginOperation("Receive task");
            foreach (var message in adapter.GetData(Configuration, operation))
            {
                result.Data.Add(message);
                try
                {
                    ObjectSpace.StoreObject(XMLSerialisationFactory.DeSerialiseXML(message.FileContent));
                    operation.RecordProcessed();
                }
                catch (Exception ex)
                {
                    result.ErrorList.Add(ValidationErrorSeverity.Error, ex.Message);
                }
            }
            adapter.GetUnderlyingChannel().CloseChannel(Configuration, result, operation);
            operation.End();
            return result;
        }
    }
}
