// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): one queued outbound message: its content, the task that queued it and whether it was sent.
using System;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    [Serializable]
    public class IntegrationServiceOutboundQueue : BaseObject<IntegrationServiceOutboundQueue>
    {
        public enum queueStatus
        {
            Pending,
            Sent,
            Failed
        }

        public sealed class propertyNames
        {
            public const string SourceMessageTask = "SourceMessageTask";
            public const string Content = "Content";
            public const string Status = "Status";
        }

        public IntegrationServiceOutboundMessageTask SourceMessageTask
        {
            get { return GetValue<IntegrationServiceOutboundMessageTask>(propertyNames.SourceMessageTask); }
            set { SetValue(propertyNames.SourceMessageTask, value); }
        }

        public string Content
        {
            get { return GetValue<string>(propertyNames.Content); }
            set { SetValue(propertyNames.Content, value); }
        }

        public queueStatus Status
        {
            get { return GetValue<queueStatus>(propertyNames.Status); }
            set { SetValue(propertyNames.Status, value); }
        }
    }
}
