// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Database): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Persistence.Database
{
    internal static class Namespace
    {
    }
}
