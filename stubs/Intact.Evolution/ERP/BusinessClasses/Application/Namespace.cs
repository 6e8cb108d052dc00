// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Application): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.Application
{
    internal static class Namespace
    {
    }
}
