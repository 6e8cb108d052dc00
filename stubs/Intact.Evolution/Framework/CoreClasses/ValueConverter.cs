// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): converts a value to a property's type (value types from text and numbers, user-defined conversions, type converters); DBNull.Value is no value.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.Framework.CoreClasses
{
    public static class ValueConverter
    {
        public static T ConvertTo<T>(object value) => (T)ConvertTo(value, typeof(T));

        /// <summary>
        /// Converts through the type converters: the target type's converter taking the value's
        /// type, else the value's converter giving the target type, else as ConvertTo.
        /// </summary>
        public static object ConvertToType(ITypeDescriptorContext context, Type type, object value)
        {
            if (value == null || type == null || type.IsInstanceOfType(value))
            {
                return type == null ? value : ConvertTo(value, type);
            }
            var targetConverter = TypeDescriptor.GetConverter(type);
            if (targetConverter.CanConvertFrom(context, value.GetType()))
            {
                return targetConverter.ConvertFrom(context, CultureInfo.CurrentCulture, value);
            }
            var sourceConverter = TypeDescriptor.GetConverter(value);
            if (sourceConverter.CanConvertTo(context, type))
            {
                return sourceConverter.ConvertTo(context, CultureInfo.CurrentCulture, value, type);
            }
            return ConvertTo(value, type);
        }

        public static object ConvertTo(object value, Type type)
        {
            if (value == null)
            {
                return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            }
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (value is DBNull)
            {
                return ConvertTo(null, type);
            }

            var underlying = Nullable.GetUnderlyingType(type) ?? type;
            var conversion = FindConversion(value.GetType(), underlying);
            if (conversion != null)
            {
                return conversion.Invoke(null, new[] { value });
            }

            // Value types are made from their text or number; a wrapped value is unwrapped first.
            if (typeof(StringValue).IsAssignableFrom(underlying))
                return ((StringValue.ClassReference)underlying).Create(Unwrap(value).ToString());
            if (typeof(MemoValue).IsAssignableFrom(underlying))
                return ((MemoValue.ClassReference)underlying).Create(Unwrap(value).ToString());
            if (typeof(NumericValue).IsAssignableFrom(underlying))
                return ((NumericValue.ClassReference)underlying).Create(Convert.ToDecimal(Unwrap(value), CultureInfo.CurrentCulture));

            var unwrapped = Unwrap(value);
            if (!ReferenceEquals(unwrapped, value))
            {
                return ConvertTo(unwrapped, type);
            }

            if (underlying.IsEnum)
            {
                return value is string text ? Enum.Parse(underlying, text, true) : Enum.ToObject(underlying, value);
            }

            var converter = TypeDescriptor.GetConverter(underlying);
            if (converter != null && converter.CanConvertFrom(value.GetType()))
            {
                return converter.ConvertFrom(null, CultureInfo.CurrentCulture, value);
            }
            return Convert.ChangeType(value, underlying, CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The underlying value of a value type or reference: text, number or object.
        /// </summary>
        internal static object Unwrap(object value)
        {
            switch (value)
            {
                case StringValue text:
                    return text.Value;
                case MemoValue memo:
                    return memo.Value;
                case NumericValue number:
                    return number.Value;
                case ObjectReference reference:
                    return reference.Subject;
                default:
                    return value;
            }
        }

        private static MethodInfo FindConversion(Type from, Type to)
        {
            for (var type = to; type != null; type = type.BaseType)
            {
                var method = Conversion(type, from, to);
                if (method != null)
                    return method;
            }
            for (var type = from; type != null; type = type.BaseType)
            {
                var method = Conversion(type, from, to);
                if (method != null)
                    return method;
            }
            return null;
        }

        private static MethodInfo Conversion(Type declaring, Type from, Type to)
        {
            return declaring.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .FirstOrDefault(x => (x.Name == "op_Implicit" || x.Name == "op_Explicit") && x.ReturnType == to && x.GetParameters()[0].ParameterType.IsAssignableFrom(from));
        }
    }
}
