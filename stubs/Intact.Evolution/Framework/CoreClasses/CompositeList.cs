// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a list whose items belong to the object that holds it (composite items).
using System;

namespace Intact.Evolution.Framework.CoreClasses
{
    public interface ICompositeList : System.Collections.IEnumerable
    {
    }

    public interface ICompositeList<itemT> : IManagedList<itemT>
    {
        /// <summary>
        /// Adds a new item (with its default values) and returns it.
        /// </summary>
        itemT Add();
    }

    [Serializable]
    public class CompositeList<managerT, itemT> : ManagedList<managerT, itemT>, ICompositeList<itemT>, ICompositeList
        where managerT : BaseObject
        where itemT : BaseObject
    {
        public CompositeList(managerT manager) : base(manager)
        {
        }

        public itemT Add()
        {
            var item = (itemT)Activator.CreateInstance(typeof(itemT));
            Add(item);
            return item;
        }

        protected override void OnItemAdded(itemT item)
        {
            item.SetOwner(Manager);
        }

        protected override itemT CopyItem(itemT item) => (itemT)((ICloneable)item).Clone();
    }
}
