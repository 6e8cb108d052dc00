// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): marks a value type that the user interacts with (e.g. an address that opens).
namespace Intact.Evolution.Framework.Core
{
    public interface IInteractableValue
    {
    }
}
