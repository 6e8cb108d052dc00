// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): tests one object against a condition in memory.
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    public static class ConditionEvaluator
    {
        /// <summary>
        /// No condition puts no limit, so it is met.
        /// </summary>
        public static bool Evaluate(object subject, ICondition condition) => condition == null || condition.Evaluate(subject, null);
    }
}
