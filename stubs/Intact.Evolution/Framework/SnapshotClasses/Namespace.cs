// Stand-in for the host ERP framework (Intact.Evolution.Framework.SnapshotClasses): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.SnapshotClasses
{
    internal static class Namespace
    {
    }
}
