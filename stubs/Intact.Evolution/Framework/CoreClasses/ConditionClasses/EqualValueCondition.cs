// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the property equals the value (or the parameter the value names).
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class EqualValueCondition<typeT> : ValueCondition
    {
        public EqualValueCondition(string propertyName, typeT value) : base(propertyName)
        {
            Value = value;
        }

        public typeT Value { get; }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters) => ConditionValues.AreEqual(ReadValue(subject, parameters), CompareValue(Value, parameters));
    }
}
