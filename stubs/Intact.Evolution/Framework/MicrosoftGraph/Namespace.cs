// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.MicrosoftGraph
{
    internal static class Namespace
    {
    }
}
