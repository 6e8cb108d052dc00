// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the enum property has the value.
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class EnumEqualValueCondition<typeT> : ValueCondition where typeT : struct
    {
        public EnumEqualValueCondition(string propertyName, typeT value) : base(propertyName)
        {
            Value = value;
        }

        public typeT Value { get; }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters) => ConditionValues.AreEqual(ReadValue(subject, parameters), Value);
    }
}
