// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.Guard): the namespace only, which a plug-in file names in an alias and does not use.
namespace Intact.Evolution.Framework.Core.Guard
{
    internal static class Namespace
    {
    }
}
