// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessModels.Implementation): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.ERP.BusinessModels.Implementation
{
    internal static class Namespace
    {
    }
}
