// Stand-in for the host's localisation add-on (MicronetLocalisation): the root namespace only, which plug-in files import and do not use.
namespace MicronetLocalisation
{
    internal static class Namespace
    {
    }
}
