// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel.Helpers): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.ERP.ApplicationModel.Helpers
{
    internal static class Namespace
    {
    }
}
