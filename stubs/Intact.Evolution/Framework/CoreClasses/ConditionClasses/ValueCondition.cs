// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): a condition on the value of one property (path) of the subject.
using System;
using System.Collections.Generic;
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    [Serializable]
    public abstract class ValueCondition : ICondition
    {
        protected ValueCondition(string propertyName)
        {
            PropertyName = propertyName;
        }

        public string PropertyName { get; }

        public abstract bool Evaluate(object subject, IDictionary<string, object> parameters);

        protected object ReadValue(object subject, IDictionary<string, object> parameters) => ConditionValues.Read(subject, PropertyName, parameters);

        /// <summary>
        /// The value compared with: a value naming a parameter ("_Parameter_Email") stands for that
        /// parameter's value.
        /// </summary>
        protected static object CompareValue(object value, IDictionary<string, object> parameters)
        {
            var text = ValueConverter.Unwrap(value) as string;
            return text != null && text.StartsWith(ConditionValues.ParameterPrefix) ? ConditionValues.Read(null, text, parameters) : value;
        }
    }
}
