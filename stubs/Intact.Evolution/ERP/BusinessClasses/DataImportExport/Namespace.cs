// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.DataImportExport): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessClasses.DataImportExport
{
    internal static class Namespace
    {
    }
}
