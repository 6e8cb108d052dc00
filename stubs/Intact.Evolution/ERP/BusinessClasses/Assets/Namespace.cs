// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Assets): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.Assets
{
    internal static class Namespace
    {
    }
}
