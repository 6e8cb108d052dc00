// Stand-in for the host's localisation add-on (MicronetLocalisation.IntegrationServices): a queued outbound message's XML as handed to a send channel, and reading it back on the operation.
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using MicronetLocalisation.XML;

namespace MicronetLocalisation.IntegrationServices
{
    public class IntegrationServicesOutboundXMLData : IIntegrationServiceSendChannelData
    {
        public string content;
    }

    public static class IntegrationServicesOperationExtensions
    {
        /// <summary>
        /// The business object the message's XML describes.
        /// </summary>
        public static T DeserialiseXML<T>(this IRecordStatusInformationOperation operation, IntegrationServicesOutboundXMLData data) where T : BaseObject
        {
            operation?.SetCurrentMessage("Reading {0}", typeof(T).Name);
            return (T)XMLSerialisationFactory.DeSerialiseXML(data.content, typeof(T));
        }
    }
}
