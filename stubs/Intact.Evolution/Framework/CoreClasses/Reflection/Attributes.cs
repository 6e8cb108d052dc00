// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): the class and property attributes that TypeInfo reads.
using System;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    /// <summary>
    /// The type's registered number and the developer it belongs to (none for a number given
    /// without one).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TypeIdentifierAttribute : Attribute
    {
        public TypeIdentifierAttribute(uint identifier, string developerID = null)
        {
        }
    }

    /// <summary>
    /// The property whose value identifies an object of the type (RetrieveObjectByKeyProperty).
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class KeyPropertyAttribute : Attribute
    {
        public KeyPropertyAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }

    /// <summary>
    /// The property whose value describes an object of the type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DescriptivePropertyAttribute : Attribute
    {
        public DescriptivePropertyAttribute(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class RequiredAttribute : Attribute
    {
    }

    /// <summary>
    /// FALSE and Never mark a property that is not stored; Proxied one whose value is worked out
    /// from other stored data when read.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PersistencyAttribute : Attribute
    {
        public enum Persistency
        {
            FALSE,
            Never,
            Proxied
        }

        public PersistencyAttribute(Persistency persistency)
        {
            Value = persistency;
        }

        public Persistency Value { get; }
    }
}

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    /// <summary>
    /// The store keeps an index of the property's values.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class IndexedAttribute : Attribute
    {
    }

    /// <summary>
    /// The names a class is shown by, singular and plural.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class TypeDisplayNameAttribute : Attribute
    {
        public TypeDisplayNameAttribute(string displayName, string pluralDisplayName)
        {
        }
    }
}
