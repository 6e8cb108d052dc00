// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): resolvers that find the objects a key names, registered per type.
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace Intact.Evolution.Framework.CoreClasses
{
    public enum KeyResolutionMethod
    {
        KeyProperty
    }

    /// <summary>
    /// Finds the objects of a type that a key (as text) names, in a context (the object being filled).
    /// </summary>
    public interface IObjectKeyResolver
    {
        IList<itemT> ResolveKey<itemT>(object context, string key, KeyResolutionMethod keyResolutionMethod, ICondition condition) where itemT : BaseObject, new();
    }

    public static class ObjectResolver
    {
        private static readonly Dictionary<Type, IObjectKeyResolver> customResolvers = new Dictionary<Type, IObjectKeyResolver>();

        /// <summary>
        /// Keys of the type are resolved by the resolver instead of by the type's key property.
        /// </summary>
        public static void RegisterCustomResolver(Type type, IObjectKeyResolver resolver)
        {
            customResolvers[type] = resolver;
        }

        /// <summary>
        /// The resolver registered for the type, or null.
        /// </summary>
        public static IObjectKeyResolver GetCustomResolver(Type type)
        {
            return customResolvers.TryGetValue(type, out var resolver) ? resolver : null;
        }
    }
}
