// Stand-in for the host ERP framework (Intact.Evolution.Services): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Services
{
    internal static class Namespace
    {
    }
}
