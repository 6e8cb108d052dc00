// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.WorkflowClasses): the namespace only, which a library file imports and does not use.
namespace Intact.Evolution.Framework.CoreClasses.WorkflowClasses
{
    internal static class Namespace
    {
    }
}
