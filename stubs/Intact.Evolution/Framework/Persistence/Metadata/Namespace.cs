// Stand-in for the host ERP framework (Intact.Evolution.Framework.Persistence.Metadata): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Persistence.Metadata
{
    internal static class Namespace
    {
    }
}
