using Intact.Evolution.Framework.CoreClasses;
using System;

namespace Fenrorix.Helpers
{
    /// <summary>
    /// Helpers for finding extensions attached to business objects.
    /// </summary>
    public static class BaseObjectExtensions
    {
        /// <summary>
        /// Gets a plugin for the interface specified
        /// </summary>
        public static BaseObject GetExtensionForInterface(this BaseObject baseObject, Type interFace)
        {
            // Returns the first match in the order the object gives its extensions; a null object
            // throws here.
            foreach (Extension plugin in baseObject.GetExtensions())
            {
                // Matches on the extension's runtime type, so subclasses and implementers of the
                // given type both count.
                if (interFace.IsAssignableFrom(plugin.GetType()))
                {
                    return plugin;
                }
            }

            // Null means no extension matched.
            return null;
        } // GetExtensionForInterface()

        /// <summary>
        /// Gets a plugin for the interface specified
        /// </summary>
        public static BaseObject GetExtensionForInterface<interfaceT>(this BaseObject baseObject)
        {
            return GetExtensionForInterface(baseObject, typeof(interfaceT));
        } // GetExtensionForInterface()
    }
}
