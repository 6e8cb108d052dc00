// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): what a receive channel hands back (the messages it read, with errors) and what a send reports.
using System.Collections.Generic;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    /// <summary>
    /// One message read by a receive channel: an XML business object.
    /// </summary>
    public class ReceiveChannelDataInfo
    {
        public string FileContent { get; set; }
    }

    public class ReceiveTransportChannelOperationResult
    {
        public IList<ReceiveChannelDataInfo> Data { get; } = new List<ReceiveChannelDataInfo>();

        public ErrorList ErrorList { get; } = new ErrorList();
    }

    public class IntegrationServiceSendOperationResult
    {
        public ErrorList ErrorList { get; } = new ErrorList();
    }
}
