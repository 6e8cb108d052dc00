// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the type-valued property is exactly the type.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class TypeEqualValueCondition : ValueCondition
    {
        public TypeEqualValueCondition(string propertyName, Type value) : base(propertyName)
        {
            Value = value;
        }

        public Type Value { get; }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters) => Equals(ReadValue(subject, parameters), Value);
    }
}
