// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.IntegrationServices): the registers of inbound and outbound adapter factories that plug-ins add to.
using System.Collections.Generic;

namespace Intact.Evolution.ERP.BusinessClasses.IntegrationServices
{
    public static class RegisterFactory
    {
        private static readonly List<IIntegrationServiceAdapterFactory> factories = new List<IIntegrationServiceAdapterFactory>();

        /// <summary>
        /// A factory of a type already registered replaces the earlier one.
        /// </summary>
        public static void RegisterAdapterFactory(IIntegrationServiceAdapterFactory factory)
        {
            lock (factories)
            {
                factories.RemoveAll(x => x.GetType() == factory.GetType());
                factories.Add(factory);
            }
        }

        /// <summary>
        /// The registered factories, in the order registered.
        /// </summary>
        public static IList<IIntegrationServiceAdapterFactory> GetFactories()
        {
            lock (factories)
            {
                return new List<IIntegrationServiceAdapterFactory>(factories);
            }
        }
    }

    public static class IntegrationServiceOutboundRegisterFactory
    {
        private static readonly List<IIntegrationServiceOutboundAdapterFactory> factories = new List<IIntegrationServiceOutboundAdapterFactory>();

        /// <summary>
        /// A factory of a type already registered replaces the earlier one.
        /// </summary>
        public static void RegisterAdapterFactory(IIntegrationServiceOutboundAdapterFactory factory)
        {
            lock (factories)
            {
                factories.RemoveAll(x => x.GetType() == factory.GetType());
                factories.Add(factory);
            }
        }

        /// <summary>
        /// The registered factories, in the order registered.
        /// </summary>
        public static IList<IIntegrationServiceOutboundAdapterFactory> GetFactories()
        {
            lock (factories)
            {
                return new List<IIntegrationServiceOutboundAdapterFactory>(factories);
            }
        }
    }
}
