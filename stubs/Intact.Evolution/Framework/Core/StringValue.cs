// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the text value type that named text properties (ShortDescription, DocumentNumber, ...) derive from.
using System;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    public class StringValue : IComparable
    {
        public StringValue(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public static implicit operator string(StringValue value) => value?.Value;

        public static implicit operator StringValue(string value) => value == null ? null : new StringValue(value);

        public override string ToString() => Value ?? string.Empty;

        public override bool Equals(object obj) => obj is StringValue other && other.GetType() == GetType() && string.Equals(Value, other.Value);

        public override int GetHashCode() => (Value ?? string.Empty).GetHashCode();

        public int CompareTo(object obj) => string.Compare(Value, (obj as StringValue)?.Value ?? obj as string, StringComparison.CurrentCulture);

        /// <summary>
        /// Makes values of one text type (the declared type of a property) from text.
        /// </summary>
        public class ClassReference
        {
            public ClassReference(Type type)
            {
                Type = type;
            }

            public Type Type { get; }

            public StringValue Create(string value) => value == null ? null : (StringValue)Activator.CreateInstance(Type, value);

            public static explicit operator ClassReference(Type type) => new ClassReference(type);
        }
    }
}
