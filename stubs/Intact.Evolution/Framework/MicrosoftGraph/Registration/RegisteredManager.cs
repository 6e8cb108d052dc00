// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Registration): gives the application registration kept in the store.
using System.Linq;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MicrosoftGraph.Registration
{
    public static class RegisteredManager
    {
        /// <summary>
        /// The stored registration, or null while there is none.
        /// </summary>
        public static IntactApplication Current => ObjectSpace.RetrieveCollection<IntactApplication>().FirstOrDefault();
    }
}
