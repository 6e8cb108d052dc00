// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): how conditions and orderings read a property path of an object and compare values in memory.
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    internal static class ConditionValues
    {
        /// <summary>
        /// A property name with this prefix stands for the parameter of the rest of the name.
        /// </summary>
        public const string ParameterPrefix = "_Parameter_";

        /// <summary>
        /// The name that stands for an object's store id.
        /// </summary>
        public const string ObjectIDName = "_ID";

        /// <summary>
        /// Reads a dotted property path ("Customer.Name") of the subject, or a parameter's value.
        /// </summary>
        public static object Read(object subject, string path, IDictionary<string, object> parameters)
        {
            object value;
            if (path.StartsWith(ParameterPrefix))
            {
                return parameters != null && parameters.TryGetValue(path.Substring(ParameterPrefix.Length), out value) ? value : null;
            }

            value = subject;
            foreach (var name in path.Split('.'))
            {
                value = ValueConverter.Unwrap(value);
                if (value == null)
                {
                    return null;
                }
                if (name == ObjectIDName && value is IObjectIDProvider provider)
                {
                    value = provider.ObjectID;
                    continue;
                }
                var descriptor = TypeDescriptor.GetProperties(value)[name];
                if (descriptor != null)
                {
                    value = descriptor.GetValue(value);
                }
                else if (value is BaseObject businessObject)
                {
                    value = businessObject.GetValue<object>(name);
                }
                else
                {
                    return null;
                }
            }
            return value;
        }

        /// <summary>
        /// Value types become their text or number, references their object, numbers decimals.
        /// </summary>
        public static object Normalise(object value)
        {
            value = ValueConverter.Unwrap(value);
            switch (value)
            {
                case ObjectID id:
                    return (decimal)id.ObjectIdentifier;
                case Enum _:
                    return value;
                case IConvertible convertible when IsNumber(convertible.GetTypeCode()):
                    return Convert.ToDecimal(value);
                default:
                    return value;
            }
        }

        /// <summary>
        /// Text compares without regard to case, with empty and missing text alike.
        /// </summary>
        public static bool AreEqual(object left, object right)
        {
            left = Normalise(left);
            right = Normalise(right);
            if (left is string || right is string)
            {
                return string.Equals(left?.ToString() ?? string.Empty, right?.ToString() ?? string.Empty, StringComparison.OrdinalIgnoreCase);
            }
            if (left is Enum || right is Enum)
            {
                return left != null && right != null && Convert.ToInt64(left) == Convert.ToInt64(right);
            }
            return Equals(left, right);
        }

        /// <summary>
        /// Orders missing values first, text without regard to case.
        /// </summary>
        public static int Compare(object left, object right)
        {
            left = Normalise(left);
            right = Normalise(right);
            if (left == null || right == null)
            {
                return left == null ? (right == null ? 0 : -1) : 1;
            }
            if (left is string || right is string)
            {
                return string.Compare(left.ToString(), right.ToString(), StringComparison.CurrentCultureIgnoreCase);
            }
            return left is IComparable comparable ? comparable.CompareTo(right) : string.Compare(left.ToString(), right.ToString(), StringComparison.CurrentCulture);
        }

        private static bool IsNumber(TypeCode code) => code >= TypeCode.SByte && code <= TypeCode.Decimal;
    }
}
