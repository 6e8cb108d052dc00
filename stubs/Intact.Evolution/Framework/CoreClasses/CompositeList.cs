// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a list whose items belong to the object that holds it (composite items).
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    public interface ICompositeItem
    {
    }

    public interface ICompositeList : System.Collections.IEnumerable
    {
    }

    public interface ICompositeList<itemT> : IManagedList<itemT>
    {
    }

    [Serializable]
    public class CompositeList<managerT, itemT> : ManagedList<managerT, itemT>, ICompositeList<itemT>, ICompositeList
        where managerT : BaseObject
        where itemT : BaseObject
    {
        public CompositeList(managerT manager) : base(manager)
        {
        }

        protected override void OnItemAdded(itemT item)
        {
            item.SetOwner(Manager);
        }

        protected override itemT CopyItem(itemT item) => (itemT)((ICloneable)item).Clone();
    }
}
