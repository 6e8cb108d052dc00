// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.CodeBank): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.CodeBank
{
    internal static class Namespace
    {
    }
}
