// Stand-in for the host ERP framework (Intact.Evolution.Framework.ExceptionClasses): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.ExceptionClasses
{
    internal static class Namespace
    {
    }
}
