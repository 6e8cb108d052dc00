// Stand-in for the host's localisation add-on (MicronetLocalisation.Local): the namespace only, which a plug-in file imports and does not use.
namespace MicronetLocalisation.Local
{
    internal static class Namespace
    {
    }
}
