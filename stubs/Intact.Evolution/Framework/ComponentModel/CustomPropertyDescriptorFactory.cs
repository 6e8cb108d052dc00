// Stand-in for the host ERP framework (Intact.Evolution.Framework.ComponentModel): extra (computed) properties registered on a business class, which its type description then lists beside its own.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Intact.Evolution.Framework.ComponentModel
{
    /// <summary>
    /// A computed property that reports and queries can use.
    /// </summary>
    public interface IQueryablePropertyDescriptor
    {
        bool IsQueryableForReporting { get; }
        Intact.Evolution.Framework.CoreClasses.Reflection.QueryablePropertyInfo GetQueryablePropertyInfo(Type declaringType);
    }

    public static class CustomPropertyDescriptorFactory
    {
        private static readonly Dictionary<Type, List<PropertyDescriptor>> descriptors = new Dictionary<Type, List<PropertyDescriptor>>();

        /// <summary>
        /// The property is listed for objects of the type and its subtypes; a later one of the same
        /// name takes the place of the earlier.
        /// </summary>
        public static void RegisterDescriptor(Type type, PropertyDescriptor descriptor)
        {
            if (type == null || descriptor == null)
            {
                return;
            }
            lock (descriptors)
            {
                List<PropertyDescriptor> list;
                if (!descriptors.TryGetValue(type, out list))
                {
                    list = new List<PropertyDescriptor>();
                    descriptors[type] = list;
                    TypeDescriptor.AddProvider(new provider(TypeDescriptor.GetProvider(type)), type);
                }
                list.RemoveAll(x => x.Name == descriptor.Name);
                list.Add(descriptor);
            }
            TypeDescriptor.Refresh(type);
        }

        public static IList<PropertyDescriptor> GetDescriptors(Type type)
        {
            lock (descriptors)
            {
                return descriptors.Where(x => x.Key.IsAssignableFrom(type)).SelectMany(x => x.Value).ToList();
            }
        }

        private class provider : TypeDescriptionProvider
        {
            public provider(TypeDescriptionProvider parent) : base(parent)
            {
            }

            public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
            {
                return new descriptor(base.GetTypeDescriptor(objectType, instance), objectType);
            }
        }

        private class descriptor : CustomTypeDescriptor
        {
            private readonly Type type;

            public descriptor(ICustomTypeDescriptor parent, Type type) : base(parent)
            {
                this.type = type;
            }

            public override PropertyDescriptorCollection GetProperties() => Add(base.GetProperties());

            public override PropertyDescriptorCollection GetProperties(Attribute[] attributes) => Add(base.GetProperties(attributes));

            private PropertyDescriptorCollection Add(PropertyDescriptorCollection properties)
            {
                var all = properties.Cast<PropertyDescriptor>().ToList();
                foreach (var extra in GetDescriptors(type))
                {
                    if (!all.Any(x => x.Name == extra.Name))
                    {
                        all.Add(extra);
                    }
                }
                return new PropertyDescriptorCollection(all.ToArray(), true);
            }
        }
    }
}
