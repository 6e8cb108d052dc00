// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): the outbound task: messages queued with the transaction that made them, handed one by one to its outbound adapter.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.TransactionClasses;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    [Serializable]
    public class IntegrationServiceOutboundMessageTask : BaseObject<IntegrationServiceOutboundMessageTask>
    {
        /// <summary>
        /// Makes the adapter that sends this task's messages.
        /// </summary>
        public IIntegrationServiceOutboundAdapterFactory AdapterFactory
        {
            get { return GetValue<IIntegrationServiceOutboundAdapterFactory>("AdapterFactory"); }
            set { SetValue("AdapterFactory", value); }
        }

        public IIntegrationServiceOutboundAdapterConfiguration AdapterConfiguration
        {
            get { return GetValue<IIntegrationServiceOutboundAdapterConfiguration>("AdapterConfiguration"); }
            set { SetValue("AdapterConfiguration", value); }
        }

        public IIntegrationServiceOutboundAdapterConfiguration GetAdapterConfiguration() => AdapterConfiguration;

        /// <summary>
        /// Queues the message in the transaction: it is kept only if the transaction succeeds.
        /// </summary>
        public void Enqueue(string content, Transaction transaction)
        {
            transaction.AddStoreObjectTask(new IntegrationServiceOutboundQueue { SourceMessageTask = this, Content = content });
        }

        /// <summary>
        /// Hands each pending message, in the order queued, to a new adapter of the task; a message is
        /// marked Sent, or Failed when the adapter reports errors (or throws).
        /// </summary>
        public IList<IntegrationServiceSendOperationResult> ProcessQueue()
        {
            var results = new List<IntegrationServiceSendOperationResult>();
            var operation = StatusInformationManager.BeginOperation("Outbound task");
            var pending = ObjectSpace.RetrieveCollection<IntegrationServiceOutboundQueue>()
                .Where(x => x.SourceMessageTask == this && x.Status == IntegrationServiceOutboundQueue.queueStatus.Pending).ToList();
            foreach (var queue in pending)
            {
                IntegrationServiceSendOperationResult result;
                try
                {
                    result = AdapterFactory.CreateAdapter().ProcessQueueMessage(queue, operation);
                }
                catch (Exception ex)
                {
                    result = new IntegrationServiceSendOperationResult();
                    result.ErrorList.Add(Intact.Evolution.Framework.CoreClasses.ValidationClasses.ValidationErrorSeverity.Error, ex.Message);
                }
                queue.Status = result.ErrorList.Count == 0 ? IntegrationServiceOutboundQueue.queueStatus.Sent : IntegrationServiceOutboundQueue.queueStatus.Failed;
                ObjectSpace.StoreObject(queue);
                operation.RecordProcessed();
                results.Add(result);
            }
            operation.End();
            return results;
        }
    }
}
