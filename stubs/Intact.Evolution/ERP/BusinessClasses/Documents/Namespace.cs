// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Documents): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.Documents
{
    internal static class Namespace
    {
    }
}
