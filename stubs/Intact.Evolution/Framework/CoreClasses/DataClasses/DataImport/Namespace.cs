// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.DataClasses.DataImport): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.DataClasses.DataImport
{
    internal static class Namespace
    {
    }
}
