// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ReportingClasses.ReportResult): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.ReportingClasses.ReportResult
{
    internal static class Namespace
    {
    }
}
