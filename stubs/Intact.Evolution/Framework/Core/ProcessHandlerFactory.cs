// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the register of process-handler factories of one kind (factories a plug-in adds and mappings choose from).
using System.Collections.Generic;

namespace Intact.Evolution.Framework.Core
{
    public static class ProcessHandlerFactory<factoryT, handlerT> where factoryT : class
    {
        /// <summary>
        /// What a factory of this kind is.
        /// </summary>
        public interface IFactory
        {
        }

        private static readonly List<factoryT> factories = new List<factoryT>();

        /// <summary>
        /// A factory of a type already registered replaces the earlier one.
        /// </summary>
        public static void RegisterFactory(factoryT factory)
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
        public static IList<factoryT> GetFactories()
        {
            lock (factories)
            {
                return new List<factoryT>(factories);
            }
        }
    }
}
