// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.ConditionClasses): a condition a business object is tested against (the store evaluates it in memory).
using System.Collections.Generic;

namespace Intact.Evolution.Framework.Core.ConditionClasses
{
    public interface ICondition
    {
        /// <summary>
        /// True when the subject meets the condition; parameters hold the values that
        /// "_Parameter_" property names stand for.
        /// </summary>
        bool Evaluate(object subject, IDictionary<string, object> parameters);
    }
}
