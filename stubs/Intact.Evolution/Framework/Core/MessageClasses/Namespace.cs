// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.MessageClasses): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Core.MessageClasses
{
    internal static class Namespace
    {
    }
}
