// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.Helpers): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.Core.Helpers
{
    internal static class Namespace
    {
    }
}
