// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.ObjectSpaceClasses): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.Core.ObjectSpaceClasses
{
    internal static class Namespace
    {
    }
}
