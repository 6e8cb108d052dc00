// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): the extensions the application offers for each business class.
using System;
using System.Collections.Generic;
using System.Linq;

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

        /// <summary>
        /// The extension types registered for the class or one of its base classes.
        /// </summary>
        public static IList<Type> GetExtensionTypes(Type type)
        {
            return extensions.Where(x => x.Item1.IsAssignableFrom(type)).Select(x => x.Item2).ToList();
        }
    }
}
