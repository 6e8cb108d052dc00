// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls): the binding sources a designed view binds through: one object (each widget binding ties an editor to a property of it) or a list (shown in its list control, whose selected rows it reports).
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Intact.Evolution.Framework.CoreClasses.ComponentModel;

namespace Intact.Evolution.Framework.Controls
{
    public class ObjectBindingSource : Component
    {
        private object dataSource;

        public ObjectBindingSource()
        {
        }

        public ObjectBindingSource(IContainer container)
        {
            container.Add(this);
        }

        public Type ObjectType { get; set; }

        public Collection<WidgetBinding> Bindings { get; } = new Collection<WidgetBinding>();

        /// <summary>
        /// The object the bindings show and edit; setting another unbinds them from the last one.
        /// </summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                foreach (var binding in Bindings)
                {
                    binding.Unbind();
                }
                dataSource = value;
                if (value != null)
                {
                    foreach (var binding in Bindings)
                    {
                        binding.Bind(value);
                    }
                }
            }
        }
    }

    public class ListBindingSource : BindingSource, IManagedBindingList
    {
        private Control listControl;

        public ListBindingSource(IContainer container) : base(container)
        {
        }

        public Type ObjectType { get; set; }

        public string PropertyName { get; set; }

        public Control ListControl
        {
            get { return listControl; }
            set
            {
                listControl = value;
                ShowInListControl();
            }
        }

        protected override void OnDataSourceChanged(EventArgs e)
        {
            base.OnDataSourceChanged(e);
            ShowInListControl();
        }

        private void ShowInListControl()
        {
            if (listControl is GridControl grid && DataSource != null)
            {
                grid.DataSource = this;
            }
        }

        /// <summary>
        /// The business object's list the rows come from.
        /// </summary>
        public object GetManagedList() => DataSource;

        /// <summary>
        /// The rows selected in the list control.
        /// </summary>
        internal IList GetSelectedItems()
        {
            var view = (listControl as GridControl)?.MainView as GridView;
            return view == null ? new object[0] : view.GetSelectedRows().Select(x => view.GetRow(x)).Where(x => x != null).ToList();
        }
    }
}
