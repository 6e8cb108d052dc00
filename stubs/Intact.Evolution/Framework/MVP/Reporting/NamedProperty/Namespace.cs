// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.Reporting.NamedProperty): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.MVP.Reporting.NamedProperty
{
    internal static class Namespace
    {
    }
}
