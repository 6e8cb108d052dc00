// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ConditionClasses): turns a condition into the text shown to the user.
using Intact.Evolution.Framework.Core.ConditionClasses;

namespace Intact.Evolution.Framework.CoreClasses.ConditionClasses
{
    public static class ConditionManager
    {
        public static string Parse(ICondition condition) => condition?.ToString() ?? string.Empty;
    }
}
