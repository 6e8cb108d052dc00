// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection): what TypeInfo knows of one property, and which typed property kind stands for it.
using System;
using System.Collections.Generic;
using System.Linq;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses.PropertyClasses;

namespace Intact.Evolution.Framework.CoreClasses.Reflection
{
    public class BasePropertyInfo
    {
        private readonly Type kindType;

        internal BasePropertyInfo(Type ownerType, System.Reflection.PropertyInfo property)
        {
            Name = property.Name;
            PropertyType = property.PropertyType;
            var persistency = (Attribute.GetCustomAttribute(property, typeof(PersistencyAttribute)) as PersistencyAttribute)?.Value;
            IsPersistable = property.CanWrite && persistency != PersistencyAttribute.Persistency.FALSE && persistency != PersistencyAttribute.Persistency.Never && persistency != PersistencyAttribute.Persistency.Proxied;
            OwnershipType = PropertyOwnershipType.Earned;
            kindType = SelectKind(ownerType, PropertyType, out var listType);
            ListType = listType;
        }

        public string Name { get; }
        public Type PropertyType { get; }
        public bool IsPersistable { get; }
        public PropertyOwnershipType OwnershipType { get; }
        public bool IsOwned => OwnershipType != PropertyOwnershipType.Earned;

        /// <summary>
        /// The list class an object creates for this property when it is a managed list, else null.
        /// </summary>
        internal Type ListType { get; }

        internal Property CreateProperty(BaseObject owner) => (Property)Activator.CreateInstance(kindType, owner, this);

        /// <summary>
        /// Text, memo and numeric value types, enums, references and objects, managed lists, byte
        /// streams and other classes each get their own kind; anything else is a plain property.
        /// </summary>
        private Type SelectKind(Type ownerType, Type type, out Type listType)
        {
            listType = null;
            if (typeof(StringValue).IsAssignableFrom(type))
                return typeof(StringValueProperty<>).MakeGenericType(type);
            if (typeof(MemoValue).IsAssignableFrom(type))
                return typeof(MemoValueProperty<>).MakeGenericType(type);
            if (typeof(NumericValue).IsAssignableFrom(type))
                return typeof(NumericValueProperty<>).MakeGenericType(type);
            if (type.IsEnum)
                return typeof(EnumProperty<>).MakeGenericType(type);
            if (type == typeof(ObjectReference))
                return typeof(ObjectReferenceProperty);
            if (typeof(BaseObject).IsAssignableFrom(type) && IsCreatable(type))
                return (IsOwned ? typeof(OwnedObjectProperty<>) : typeof(BaseObjectProperty<>)).MakeGenericType(type);

            var compositeItem = ItemTypeOf(type, typeof(ICompositeList<>));
            if (compositeItem != null && IsCreatable(compositeItem))
            {
                listType = typeof(CompositeList<,>).MakeGenericType(ownerType, compositeItem);
                return typeof(BaseCompositeListProperty<,,>).MakeGenericType(ownerType, type, compositeItem);
            }
            var aggregateItem = ItemTypeOf(type, typeof(IAggregateList<>));
            if (aggregateItem != null && IsCreatable(aggregateItem))
            {
                listType = typeof(AggregateList<,>).MakeGenericType(ownerType, aggregateItem);
                return typeof(AggregateListProperty<,>).MakeGenericType(ownerType, aggregateItem);
            }

            if (type == typeof(byte[]))
                return typeof(StreamableProperty<byte[]>);
            if ((type.IsClass || type.IsInterface) && type != typeof(string) && type != typeof(Type))
                return typeof(SerializableProperty<>).MakeGenericType(type);
            return typeof(Property<>).MakeGenericType(type);
        }

        private static bool IsCreatable(Type type) => typeof(BaseObject).IsAssignableFrom(type) && !type.IsAbstract && type.GetConstructor(Type.EmptyTypes) != null;

        private static Type ItemTypeOf(Type type, Type listInterface)
        {
            IEnumerable<Type> candidates = type.IsInterface ? new[] { type }.Concat(type.GetInterfaces()) : type.GetInterfaces();
            return candidates.FirstOrDefault(x => x.IsGenericType && x.GetGenericTypeDefinition() == listInterface)?.GetGenericArguments()[0];
        }
    }
}
