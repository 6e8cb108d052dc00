// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the number value type that named numeric properties (IntegerValue, Money, ...) derive from.
using System;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    public abstract class NumericValue : IComparable
    {
        protected NumericValue(decimal value)
        {
            Value = value;
        }

        public decimal Value { get; }

        public override string ToString() => Value.ToString();

        public override bool Equals(object obj) => obj is NumericValue other && other.GetType() == GetType() && Value == other.Value;

        public override int GetHashCode() => Value.GetHashCode();

        public int CompareTo(object obj) => Value.CompareTo(obj is NumericValue other ? other.Value : Convert.ToDecimal(obj));

        /// <summary>
        /// Makes values of one numeric type (the declared type of a property) from a number.
        /// </summary>
        public class ClassReference
        {
            public ClassReference(Type type)
            {
                Type = type;
            }

            public Type Type { get; }

            public NumericValue Create(decimal value) => (NumericValue)Activator.CreateInstance(Type, value);

            public static explicit operator ClassReference(Type type) => new ClassReference(type);
        }
    }
}
