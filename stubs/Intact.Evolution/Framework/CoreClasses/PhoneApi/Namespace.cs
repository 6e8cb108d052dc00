// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.PhoneApi): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.PhoneApi
{
    internal static class Namespace
    {
    }
}
