// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the property refers to the very object given.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class ObjectEqualValueCondition<typeT> : ValueCondition where typeT : BaseObject
    {
        public ObjectEqualValueCondition(string propertyName, typeT value) : base(propertyName)
        {
            Value = value;
        }

        public typeT Value { get; }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters)
        {
            var value = ValueConverter.Unwrap(ReadValue(subject, parameters));
            return Value != null && ReferenceEquals(value, Value);
        }
    }
}
