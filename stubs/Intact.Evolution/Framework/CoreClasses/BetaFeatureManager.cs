// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): beta feature switches; none is switched on here.
namespace Intact.Evolution.Framework.CoreClasses
{
    public static class BetaFeatureManager
    {
        public static bool IsFeatureEnabled(string featureName)
        {
            return false;
        }
    }
}
