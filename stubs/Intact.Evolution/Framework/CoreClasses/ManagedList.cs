// Stand-in for the host ERP framework (Intact.Evolution.Framework.CoreClasses): a list property's list, kept by the business object that manages it; a change marks that object modified.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Intact.Evolution.Framework.CoreClasses
{
    /// <summary>
    /// Also a plain list: the plug-in finds list properties by their declared type being an IList.
    /// </summary>
    public interface IManagedList<itemT> : IList<itemT>, System.Collections.IList
    {
        new void Add(itemT item);
        new bool Contains(itemT item);
        new int Count { get; }
        new itemT this[int index] { get; set; }
        new void Clear();
        new void RemoveAt(int index);
    }

    internal interface IManagedListCopy
    {
        void CopyItemsTo(object list);
    }

    [Serializable]
    public abstract class ManagedList<managerT, itemT> : Collection<itemT>, IManagedList<itemT>, IManagedListCopy
        where managerT : BaseObject
        where itemT : BaseObject
    {
        protected ManagedList(managerT manager)
        {
            Manager = manager;
        }

        public managerT Manager { get; }

        protected override void InsertItem(int index, itemT item)
        {
            base.InsertItem(index, item);
            OnItemAdded(item);
            Manager?.MarkModified();
        }

        protected override void SetItem(int index, itemT item)
        {
            base.SetItem(index, item);
            OnItemAdded(item);
            Manager?.MarkModified();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Manager?.MarkModified();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Manager?.MarkModified();
        }

        protected virtual void OnItemAdded(itemT item)
        {
        }

        /// <summary>
        /// The item as the other list takes it: the same object, or a copy where items are owned.
        /// </summary>
        protected virtual itemT CopyItem(itemT item) => item;

        void IManagedListCopy.CopyItemsTo(object list)
        {
            var target = (ManagedList<managerT, itemT>)list;
            foreach (var item in this)
            {
                target.Add(CopyItem(item));
            }
        }
    }
}
