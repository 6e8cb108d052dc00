// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses.ComponentModel): a binding list that shows a business object's list (the managed list it stands for).
namespace Intact.Evolution.Framework.CoreClasses.ComponentModel
{
    public interface IManagedBindingList
    {
        object GetManagedList();
    }
}
