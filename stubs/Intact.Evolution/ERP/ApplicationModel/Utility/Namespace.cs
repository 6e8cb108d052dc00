// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel.Utility): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.ERP.ApplicationModel.Utility
{
    internal static class Namespace
    {
    }
}
