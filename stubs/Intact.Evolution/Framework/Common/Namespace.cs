// Stand-in for the host ERP framework (Intact.Evolution.Framework.Common): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Common
{
    internal static class Namespace
    {
    }
}
