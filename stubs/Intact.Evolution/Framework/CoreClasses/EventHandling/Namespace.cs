// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.EventHandling): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.EventHandling
{
    internal static class Namespace
    {
    }
}
