// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core.IntegrationServices): the namespace only, which plug-in files import and do not use.
namespace Intact.Evolution.Framework.Core.IntegrationServices
{
    internal static class Namespace
    {
    }
}
