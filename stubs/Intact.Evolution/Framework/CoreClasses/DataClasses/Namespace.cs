// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.DataClasses): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.DataClasses
{
    internal static class Namespace
    {
    }
}
