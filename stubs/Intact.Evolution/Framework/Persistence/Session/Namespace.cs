// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Session): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Persistence.Session
{
    internal static class Namespace
    {
    }
}
