// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.LicenseClasses): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.LicenseClasses
{
    internal static class Namespace
    {
    }
}
