// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the extensions the application offers for each business class.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses
{
    public static class ExtensionFactory
    {
        private static readonly List<Tuple<Type, Type>> extensions = new List<Tuple<Type, Type>>();

        public static void RegisterExtension<baseT, extensionT>() where baseT : BaseObject where extensionT : Extension, new()
        {
            if (!extensions.Contains(Tuple.Create(typeof(baseT), typeof(extensionT))))
            {
                extensions.Add(Tuple.Create(typeof(baseT), typeof(extensionT)));
            }
        }
    }
}
