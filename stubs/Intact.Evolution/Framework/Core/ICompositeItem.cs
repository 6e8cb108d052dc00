// Stand-in for the host ERP framework (Intact.Evolution.Framework.Core): marks a business class whose objects belong to an owner's composite list.
namespace Intact.Evolution.Framework.Core
{
    public interface ICompositeItem
    {
    }
}
