// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): what the framework knows of a business class: its properties and the attributes that name its key and descriptive properties.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    public class TypeInfo
    {
        /// <summary>
        /// The name that stands for the owner of a composite item.
        /// </summary>
        public const string OwnerPropertyName = "Owner";

        private static readonly ConcurrentDictionary<Type, TypeInfo> infos = new ConcurrentDictionary<Type, TypeInfo>();

        private readonly Dictionary<string, BasePropertyInfo> properties;

        private TypeInfo(Type type)
        {
            Type = type;

            // The business class's own public properties, the most derived declaration of each
            // name; the framework's members on BaseObject itself are not properties of the class.
            properties = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(x => x.GetIndexParameters().Length == 0 && IsBusinessClassMember(x.DeclaringType))
                .GroupBy(x => x.Name)
                .Select(g => g.OrderByDescending(x => Depth(x.DeclaringType)).First())
                .ToDictionary(x => x.Name, x => new BasePropertyInfo(type, x));

            KeyPropertyName = (Attribute.GetCustomAttribute(type, typeof(KeyPropertyAttribute), true) as KeyPropertyAttribute)?.PropertyName;
            DescriptivePropertyName = (Attribute.GetCustomAttribute(type, typeof(DescriptivePropertyAttribute), true) as DescriptivePropertyAttribute)?.PropertyName;
        }

        public static TypeInfo GetInfo(Type type) => infos.GetOrAdd(type, x => new TypeInfo(x));

        /// <summary>
        /// Calls the visitor with this business class as its type argument.
        /// </summary>
        public void Accept(IBaseObjectTypeVisitor visitor)
        {
            typeof(IBaseObjectTypeVisitor).GetMethod(nameof(IBaseObjectTypeVisitor.VisitBaseObjectType)).MakeGenericMethod(Type).Invoke(visitor, null);
        }

        public Type Type { get; }

        public IEnumerable<BasePropertyInfo> Properties => properties.Values;

        public BasePropertyInfo GetPropertyInfo(string propertyName)
        {
            BasePropertyInfo info;
            return propertyName != null && properties.TryGetValue(propertyName, out info) ? info : null;
        }

        /// <summary>
        /// What the class of that type knows of the named property, or null.
        /// </summary>
        public static BasePropertyInfo GetPropertyInfo(Type type, string propertyName) => type == null ? null : GetInfo(type).GetPropertyInfo(propertyName);

        public string KeyPropertyName { get; }
        public bool HasKeyProperty => !string.IsNullOrEmpty(KeyPropertyName);
        public string DescriptivePropertyName { get; }
        public bool HasDescriptiveProperty => !string.IsNullOrEmpty(DescriptivePropertyName);

        private static bool IsBusinessClassMember(Type declaringType)
        {
            if (declaringType == typeof(BaseObject))
                return false;
            if (declaringType.IsGenericType && declaringType.GetGenericTypeDefinition() == typeof(BaseObject<>))
                return false;
            return typeof(BaseObject).IsAssignableFrom(declaringType);
        }

        private static int Depth(Type type)
        {
            int depth = 0;
            for (; type != null; type = type.BaseType)
                depth++;
            return depth;
        }
    }

    public static class TypeInfo<typeT> where typeT : BaseObject, new()
    {
        /// <summary>
        /// A new object of the type, with its default values set.
        /// </summary>
        public static typeT Create() => new typeT();
    }
}
