// Stand-in for the host ERP framework (Intact.Evolution.Framework.Licensing): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.Licensing
{
    internal static class Namespace
    {
    }
}
