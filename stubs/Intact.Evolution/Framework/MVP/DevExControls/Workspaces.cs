// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.DevEx): workspace presenters: an object's or a list's smart parts shown in a window (a list's commands on its tool bar); a modal workspace waits for the user to accept (the object is stored) or cancel (its edits are undone).
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Intact.Evolution.Framework.Controls;
using Intact.Evolution.Framework.Controls.DevEx;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.Framework.MVP.DevEx
{
    /// <summary>
    /// Builds windows for one object or for a list, with each smart part shown in its own tab of a
    /// Widget. In a list workspace, a tool bar button runs its command on the rows selected in the
    /// grids and then refreshes them. In Edit, ModalStandard or ChildSeparateSave mode, an object
    /// workspace does the following: it wraps the show in BeginEdit, takes the accept-or-cancel
    /// answer from UserAnswers.TakeYes rather than waiting for the user, closes the window, and
    /// ends or cancels the edit. It stores an accepted object unless the mode is ChildSeparateSave.
    /// </summary>
    public class ObjectWorkspacePresenter<typeT> : ObjectPresenter<typeT>, IObjectWorkspacePresenter where typeT : BaseObject, new()
    {
        private readonly typeT subject;

        public ObjectWorkspacePresenter(typeT value, PresenterMode presenterMode) : base(value, presenterMode)
        {
            subject = value;
        }

        public IList<ISmartPartPresenter> SmartParts { get; } = new List<ISmartPartPresenter>();

        public Widget Widget { get; private set; }

        private bool IsModal => PresenterMode == PresenterMode.Edit || PresenterMode == PresenterMode.ModalStandard || PresenterMode == PresenterMode.ChildSeparateSave;

        /// <summary>
        /// By default, one part showing the object's properties.
        /// </summary>
        protected virtual void CreateSmartParts()
        {
            SmartParts.Add(new PropertyGridSmartPart(StringFunctions.CreateBusinessClassDisplayName(typeof(typeT)), Model.Subject));
        }

        protected virtual void ConfigureWidget()
        {
        }

        /// <summary>
        /// The window, then the presenter's own parts and those registered for the class, one tab each.
        /// </summary>
        protected override object CreateView()
        {
            Widget = new Widget(this, Model.Subject?.ToString());
            ConfigureWidget();
            CreateSmartParts();
            if (Model.Subject != null)
            {
                foreach (var smartPart in SmartPartFactory.CreateSmartParts(Model, PresenterMode))
                {
                    SmartParts.Add(smartPart);
                }
            }
            foreach (var smartPart in SmartParts)
            {
                Widget.AddSmartPart(smartPart);
            }
            return Widget;
        }

        public override void Show()
        {
            var editable = IsModal && subject != null;
            if (editable)
            {
                subject.EnableEditableObjectInterface();
                ((IEditableObject)subject).BeginEdit();
            }
            base.Show();
            Widget.Show();
            if (!editable)
            {
                return;
            }
            var accepted = UserAnswers.TakeYes();
            Widget.Close();
            if (accepted)
            {
                ((IEditableObject)subject).EndEdit();
            }
            else
            {
                ((IEditableObject)subject).CancelEdit();
            }
            subject.DisableEditableObjectInterface();
            subject.SetLastEditWasCancelled(!accepted);
            if (accepted && PresenterMode != PresenterMode.ChildSeparateSave)
            {
                ObjectSpace.StoreObject(subject);
            }
        }
    }

    public class ListWorkspacePresenter<typeT> : ListPresenter<typeT> where typeT : BaseObject
    {
        public ListWorkspacePresenter(IList<typeT> value) : base(value, PresenterMode.ExistingObject)
        {
        }

        public IList<ISmartPartPresenter> SmartParts { get; } = new List<ISmartPartPresenter>();

        public Widget Widget { get; private set; }

        /// <summary>
        /// By default, one grid of the list.
        /// </summary>
        protected virtual void CreateSmartParts()
        {
            SmartParts.Add(new GridControlListSmartPartPresenter<typeT, DefaultListView>(Model));
        }

        protected override object CreateView()
        {
            Widget = new Widget(this, StringFunctions.CreatePluralBusinessClassDisplayName(typeof(typeT)));
            CreateSmartParts();
            foreach (var smartPart in SmartParts)
            {
                Widget.AddSmartPart(smartPart);
            }
            var toolBar = new ToolStrip { Dock = DockStyle.Top, Name = "Commands" };
            foreach (var command in Model.CommandSet.Commands)
            {
                var button = new ToolStripButton(command.Text) { Name = command.Name };
                button.Click += (sender, e) => ExecuteCommand(command);
                toolBar.Items.Add(button);
            }
            Widget.Controls.Add(toolBar);
            Widget.Tabs.BringToFront();
            return Widget;
        }

        /// <summary>
        /// Runs the command on the rows selected in the list's parts, then shows the list again.
        /// </summary>
        private void ExecuteCommand(ListCommand<typeT> command)
        {
            var parts = SmartParts.OfType<GridControlListSmartPartPresenter<typeT>>().ToList();
            command.ExecuteCommand(Model.List, Model.List, new Selection<typeT>(parts.SelectMany(x => x.GetSelection())));
            parts.ForEach(x => x.Refresh());
        }

        public override void Show()
        {
            base.Show();
            Widget.Show();
        }
    }

    public abstract class GridControlListSmartPartPresenter<typeT> where typeT : BaseObject
    {
        protected readonly List<ListBindingSource> bindingSources = new List<ListBindingSource>();

        internal IEnumerable<typeT> GetSelection() => bindingSources.SelectMany(x => x.GetSelectedItems().OfType<typeT>());

        internal void Refresh() => bindingSources.ForEach(x => x.ResetBindings(false));
    }

    /// <summary>
    /// A part showing the list in the grid of a designed list view: the view's list binding
    /// sources are bound to the list.
    /// </summary>
    public class GridControlListSmartPartPresenter<typeT, viewT> : GridControlListSmartPartPresenter<typeT>, ISmartPartPresenter, WinForms.IComponentsVisitor
        where typeT : BaseObject where viewT : Control, new()
    {
        public GridControlListSmartPartPresenter(ListModel<typeT> model)
        {
            Model = model;
        }

        public ListModel<typeT> Model { get; }

        public string Name => StringFunctions.CreatePluralBusinessClassDisplayName(typeof(typeT));

        Control ISmartPartPresenter.Initialise()
        {
            var view = new viewT();
            bindingSources.Clear();
            (view as IVisitable)?.Accept(this);
            bindingSources.ForEach(x => x.DataSource = Model.List);
            return view;
        }

        void WinForms.IComponentsVisitor.VisitComponent(Component component)
        {
            if (component is ListBindingSource bindingSource)
            {
                bindingSources.Add(bindingSource);
            }
        }
    }

    /// <summary>
    /// The host's list view: a grid showing every property of the rows; composite items are
    /// edited in place.
    /// </summary>
    internal class DefaultListView : BaseUserControl, IVisitable
    {
        private readonly IContainer components = new Container();

        public DefaultListView() : this(null, false)
        {
        }

        internal DefaultListView(System.Type itemType, bool editable)
        {
            var grid = new EvolutionGridControl { Dock = DockStyle.Fill };
            var gridView = new EvolutionGridView { EditingControl = editable ? EvolutionGridView.editingControlOptions.AlwaysInlineEdit : 0 };
            grid.MainView = gridView;
            ListBindingSource = new ListBindingSource(components) { ObjectType = itemType, ListControl = grid };
            grid.ListBindingSource = ListBindingSource;
            Controls.Add(grid);
        }

        internal ListBindingSource ListBindingSource { get; }

        void IVisitable.Accept(IVisitor visitor)
        {
            foreach (Component component in components.Components)
            {
                (visitor as WinForms.IComponentsVisitor)?.VisitComponent(component);
            }
        }
    }

    public class LookupEditInteractor<typeT> : WinForms.ControlInteractor<typeT, DevExpress.XtraEditors.LookUpEdit>
    {
        public LookupEditInteractor(WinForms.IControlEventHandlerDelegate successor, object dataSource, string dataMember, DevExpress.XtraEditors.LookUpEdit control, bool bound)
            : base(successor, dataSource, dataMember, control, bound)
        {
        }

        protected DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit RepositoryItem => Control.Properties;

        /// <summary>
        /// The rows are the property's valid list; without one, the stored objects of a business
        /// class type or the members of an enum.
        /// </summary>
        protected virtual void ConfigureRepositoryItem()
        {
            var type = PropertyDescriptor?.PropertyType;
            RepositoryItem.DataSource = GetValidList()
                ?? (type != null && typeof(BaseObject).IsAssignableFrom(type) ? ObjectSpace.RetrieveCollection(type, null)
                : type != null && type.IsEnum ? System.Enum.GetValues(type) : null);
        }

        protected override void Bind()
        {
            ConfigureRepositoryItem();
            base.Bind();
        }
    }
}
