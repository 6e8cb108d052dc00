// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): the long (memo) text value type.
using System;

namespace Intact.Evolution.Framework.Core
{
    [Serializable]
    public class MemoValue : IComparable
    {
        public MemoValue(string value)
        {
            Value = value;
        }

        public string Value { get; }

        public static implicit operator string(MemoValue value) => value?.Value;

        public static implicit operator MemoValue(string value) => value == null ? null : new MemoValue(value);

        public override string ToString() => Value ?? string.Empty;

        public override bool Equals(object obj) => obj is MemoValue other && other.GetType() == GetType() && string.Equals(Value, other.Value);

        public override int GetHashCode() => (Value ?? string.Empty).GetHashCode();

        public int CompareTo(object obj) => string.Compare(Value, (obj as MemoValue)?.Value ?? obj as string, StringComparison.CurrentCulture);

        /// <summary>
        /// Makes values of one memo type (the declared type of a property) from text.
        /// </summary>
        public class ClassReference
        {
            public ClassReference(Type type)
            {
                Type = type;
            }

            public Type Type { get; }

            public MemoValue Create(string value) => value == null ? null : (MemoValue)Activator.CreateInstance(Type, value);

            public static explicit operator ClassReference(Type type) => new ClassReference(type);
        }
    }
}
