// Stand-in for the host's localisation add-on (MicronetLocalisation.IntegrationServices): finds the outbound task that sends through a given adapter.
using System.Linq;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;

namespace MicronetLocalisation.IntegrationServices
{
    public static class IntegrationServicesHelper
    {
        /// <summary>
        /// The first stored outbound task whose adapter factory is a factoryT, or null.
        /// </summary>
        public static IntegrationServiceOutboundMessageTask GetOutboundMessageTask<factoryT>() where factoryT : IIntegrationServiceOutboundAdapterFactory
        {
            return ObjectSpace.RetrieveCollection<IntegrationServiceOutboundMessageTask>().FirstOrDefault(x => x.AdapterFactory is factoryT);
        }
    }
}
