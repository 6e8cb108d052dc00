// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Reflection.Extensions): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.Reflection.Extensions
{
    internal static class Namespace
    {
    }
}
