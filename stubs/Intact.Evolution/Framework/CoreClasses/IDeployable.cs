// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a business object that is checked before its configuration is deployed to another company.
namespace Intact.Evolution.Framework.CoreClasses
{
    public interface IDeployable
    {
        void CheckBeforeDeploy(DeploymentArgs args);
    }

    public class DeploymentArgs
    {
    }
}
