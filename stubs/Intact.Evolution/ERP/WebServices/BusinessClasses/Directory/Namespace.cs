// Stand-in for the host ERP framework (Intact.Evolution.ERP.WebServices.BusinessClasses.Directory): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.WebServices.BusinessClasses.Directory
{
    internal static class Namespace
    {
    }
}
