// Stand-in for the host ERP framework (Intact.Evolution.Framework.Exceptions): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Exceptions
{
    internal static class Namespace
    {
    }
}
