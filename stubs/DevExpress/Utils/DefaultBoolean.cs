// Stand-in for DevExpress WinForms (DevExpress.Utils): the DefaultBoolean option and the AddRange collection the designers fill.
using System;
using System.Collections.ObjectModel;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True = 1
    }

    /// <summary>
    /// Collection behind the designers' Items/Columns/Buttons/... properties; tells its owner when it changes.
    /// </summary>
    public class RangeCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(T[] items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            Changed?.Invoke(this, EventArgs.Empty);
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }
}
