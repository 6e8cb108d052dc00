// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): which properties the condition editor offers for a type, and extra (parameter) properties it adds.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.Core
{
    /// <summary>
    /// A property the condition editor offers beside the type's own, e.g. a "_Parameter_" value.
    /// </summary>
    public interface IObjectGraphAdditionalProperty
    {
        string PropertyName { get; }
        Type PropertyType { get; }
    }

    public class ObjectGraphOptions
    {
        /// <summary>
        /// Every property of the type.
        /// </summary>
        public static ObjectGraphOptions Standard => new ObjectGraphOptions();

        /// <summary>
        /// Only the properties that are stored or can be queried.
        /// </summary>
        public static ObjectGraphOptions PersistentOrQueryable => new ObjectGraphOptions();

        public List<IObjectGraphAdditionalProperty> AdditionalPropertyNames { get; set; } = new List<IObjectGraphAdditionalProperty>();
    }
}
