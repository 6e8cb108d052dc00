// Stand-in for the host ERP framework (Intact.Evolution.Framework.MicrosoftGraph.Interfaces): what is told when access to Microsoft 365 has been granted.
namespace Intact.Evolution.Framework.MicrosoftGraph.Interfaces
{
    public interface IAccessRequestCallback
    {
    }
}
