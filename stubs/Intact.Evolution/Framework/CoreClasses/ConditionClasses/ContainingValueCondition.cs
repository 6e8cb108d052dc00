// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): the property's text contains the value's text (case aside).
using System;
using System.Collections.Generic;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public class ContainingValueCondition<typeT> : ValueCondition
    {
        public ContainingValueCondition(string propertyName, typeT value) : base(propertyName)
        {
            Value = value;
        }

        public typeT Value { get; }

        public override bool Evaluate(object subject, IDictionary<string, object> parameters)
        {
            var text = ConditionValues.Normalise(ReadValue(subject, parameters))?.ToString() ?? string.Empty;
            var part = ConditionValues.Normalise(CompareValue(Value, parameters))?.ToString() ?? string.Empty;
            return text.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }
    }
}
