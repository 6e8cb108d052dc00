// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): what a type is (numeric, assignable) and the properties a dotted path names on it.
using System;
using System.ComponentModel;
using System.Linq;

namespace Intact.Evolution.Framework.Core
{
    public static class TypeFunctions
    {
        /// <summary>
        /// Number types: the integral and real types, their nullable forms, and the numeric value types.
        /// </summary>
        public static bool IsNumeric(this Type type)
        {
            if (type == null)
            {
                return false;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (typeof(NumericValue).IsAssignableFrom(type))
            {
                return true;
            }
            if (type.IsEnum)
            {
                return false;
            }
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.Byte:
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                case TypeCode.Single:
                case TypeCode.Double:
                case TypeCode.Decimal:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The descriptor of the last property of a dotted path (e.g. "Customer.Name") on the type,
        /// or null when a part is not found.
        /// </summary>
        public static PropertyDescriptor GetPropertyDescriptorFromPropertyPath(this Type type, string path)
        {
            if (type == null || string.IsNullOrEmpty(path))
            {
                return null;
            }
            var names = path.Split('.');
            PropertyDescriptor descriptor = null;
            var current = type;
            foreach (var name in names)
            {
                descriptor = TypeDescriptor.GetProperties(current)[name];
                if (descriptor == null)
                {
                    return null;
                }
                current = descriptor.PropertyType;
            }
            return names.Length == 1 ? descriptor : new pathPropertyDescriptor(path, descriptor);
        }

        public static Type GetPropertyTypeFromTypeDescriptor(this Type type, string path) => GetPropertyDescriptorFromPropertyPath(type, path)?.PropertyType;

        /// <summary>
        /// Reads a dotted path of the object, through references; a missing object or property gives null.
        /// </summary>
        internal static object ReadPropertyPath(object value, string path)
        {
            foreach (var name in path.Split('.'))
            {
                if (value is Intact.Evolution.Framework.CoreClasses.ObjectReference reference)
                {
                    value = reference.Subject;
                }
                if (value == null)
                {
                    return null;
                }
                value = TypeDescriptor.GetProperties(value)[name.Trim()]?.GetValue(value);
            }
            return value;
        }

        /// <summary>
        /// True when an object of the type can be given where any of the types is wanted.
        /// </summary>
        public static bool CanBeAssignedToAnyOf(this Type type, params Type[] types)
        {
            return type != null && types != null && types.Any(x => x != null && x.IsAssignableFrom(type));
        }

        /// <summary>
        /// Reads a dotted path from the object the path starts at.
        /// </summary>
        private class pathPropertyDescriptor : PropertyDescriptor
        {
            private readonly string path;
            private readonly PropertyDescriptor last;

            public pathPropertyDescriptor(string path, PropertyDescriptor last) : base(path, null)
            {
                this.path = path;
                this.last = last;
            }

            public override Type ComponentType => typeof(object);
            public override bool IsReadOnly => true;
            public override Type PropertyType => last.PropertyType;
            public override bool CanResetValue(object component) => false;
            public override void ResetValue(object component) { }
            public override void SetValue(object component, object value) => throw new NotSupportedException();
            public override bool ShouldSerializeValue(object component) => false;

            public override object GetValue(object component) => ReadPropertyPath(component, path);
        }
    }
}
