// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.WebServices): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.MVP.WebServices
{
    internal static class Namespace
    {
    }
}
