// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.RESTAPI): the custom services registered with the host's REST API.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Intact.Evolution.ERP.WebServices.RESTAPI
{
    public static class APICustomServiceManager
    {
        private static readonly List<APICustomServiceFactory> factories = new List<APICustomServiceFactory>();

        /// <summary>
        /// Adds the service; a factory of the same type registered before is replaced.
        /// </summary>
        public static void Register(APICustomServiceFactory factory)
        {
            factories.RemoveAll(x => x.GetType() == factory.GetType());
            factories.Add(factory);
        }

        /// <summary>
        /// The factory whose service is reached under the name (any case), or null.
        /// </summary>
        public static APICustomServiceFactory GetFactory(string name)
        {
            return factories.FirstOrDefault(x => string.Equals(x.DefaultName, name, StringComparison.OrdinalIgnoreCase));
        }
    }
}
