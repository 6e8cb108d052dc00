// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.Diagnostics): the mark of an integration adapter whose traffic the host may trace.
namespace Intact.Evolution.Framework.CoreClasses.Diagnostics
{
    public interface ISupportsTracing
    {
    }
}
