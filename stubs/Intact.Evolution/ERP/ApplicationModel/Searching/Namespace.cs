// Stand-in for the host ERP framework (Intact.Evolution.ERP.ApplicationModel.Searching): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.ApplicationModel.Searching
{
    internal static class Namespace
    {
    }
}
