// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Converters): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.Converters
{
    internal static class Namespace
    {
    }
}
