/*
 * Class-level attribute that carries an array of property names for the object type converter's
 * extra lookups.
 */
using System;

namespace Fenrorix.Core
{
    [AttributeUsage(AttributeTargets.Class)]
    public class AdditionalLookupPropertiesAttribute : Attribute
    {
        public string[] Properties { get; }

        public AdditionalLookupPropertiesAttribute(string[] properties) => Properties = properties;
    }
}
