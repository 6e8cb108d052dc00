// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Validations): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.Validations
{
    internal static class Namespace
    {
    }
}
