// Stand-in for the host ERP framework (Intact.Evolution.Framework.CommandLineSupport.Application.Descriptor.UI): the namespace only, which a plug-in file imports and does not use.
namespace Intact.Evolution.Framework.CommandLineSupport.Application.Descriptor.UI
{
    internal static class Namespace
    {
    }
}
