// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.Persistence): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Core.Persistence
{
    internal static class Namespace
    {
    }
}
