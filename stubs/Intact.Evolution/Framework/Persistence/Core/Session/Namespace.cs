// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Core.Session): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Persistence.Core.Session
{
    internal static class Namespace
    {
    }
}
