// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.FeatureSystemIntegration): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.FeatureSystemIntegration
{
    internal static class Namespace
    {
    }
}
