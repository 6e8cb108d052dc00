// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the property has no value (or empty text).
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class NullValueCondition<typeT> : ValueCondition
    {
        public NullValueCondition(string propertyName) : base(propertyName)
        {
        }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters)
        {
            var value = ConditionValues.Normalise(ReadValue(subject, parameters));
            return value == null || (value is string text && text.Length == 0);
        }
    }
}
