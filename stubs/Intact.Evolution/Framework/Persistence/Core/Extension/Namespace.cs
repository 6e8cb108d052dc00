// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Core.Extension): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Persistence.Core.Extension
{
    internal static class Namespace
    {
    }
}
