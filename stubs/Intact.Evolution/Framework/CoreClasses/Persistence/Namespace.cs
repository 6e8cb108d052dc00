// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Persistence): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.Persistence
{
    internal static class Namespace
    {
    }
}
