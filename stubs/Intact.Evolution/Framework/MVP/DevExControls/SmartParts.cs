// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.DevEx): smart parts (the parts of a workspace, each a view of the model) and the smart-part factories registered for a business class, whose parts every workspace of that class shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Intact.Evolution.Framework.Controls;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.MVP.WinForms;

namespace Intact.Evolution.Framework.MVP.DevEx
{
    public interface ISmartPartPresenter
    {
        string Name { get; }

        /// <summary>
        /// Makes the part's control and binds it to the model.
        /// </summary>
        Control Initialise();
    }

    public abstract class ObjectSmartPartPresenterFactory
    {
        public abstract ISmartPartPresenter CreateSmartPart<T>(ObjectModel<T> model, PresenterMode presenterMode) where T : BaseObject, new();
    }

    /// <summary>
    /// The smart-part factories of each type; a factory registered again takes the place of the earlier one.
    /// </summary>
    public static class SmartPartFactory
    {
        private static readonly List<Tuple<Type, ObjectSmartPartPresenterFactory>> objectFactories = new List<Tuple<Type, ObjectSmartPartPresenterFactory>>();

        public static void RegisterObjectFactory(Type type, ObjectSmartPartPresenterFactory factory)
        {
            lock (objectFactories)
            {
                objectFactories.RemoveAll(x => x.Item1 == type && x.Item2?.GetType() == factory?.GetType());
                objectFactories.Add(Tuple.Create(type, factory));
            }
        }

        /// <summary>
        /// The parts of the factories registered for the subject's class or a base class.
        /// </summary>
        internal static IList<ISmartPartPresenter> CreateSmartParts<T>(ObjectModel<T> model, PresenterMode presenterMode) where T : BaseObject, new()
        {
            List<ObjectSmartPartPresenterFactory> factories;
            lock (objectFactories)
            {
                factories = objectFactories.Where(x => x.Item1.IsAssignableFrom(typeof(T)) && x.Item2 != null).Select(x => x.Item2).ToList();
            }
            return factories.Select(x => x.CreateSmartPart(model, presenterMode)).Where(x => x != null).ToList();
        }
    }

    /// <summary>
    /// A part showing a designed view of the object: the view's object binding sources are bound
    /// to the subject.
    /// </summary>
    public class ObjectControlViewSmartPartPresenter<subjectT, viewT> : ISmartPartPresenter where subjectT : BaseObject where viewT : Control, new()
    {
        public ObjectControlViewSmartPartPresenter(ObjectModel<subjectT> model, PresenterMode presenterMode)
            : this(model, presenterMode, StringFunctions.CreateBusinessClassDisplayName(typeof(subjectT)), null)
        {
        }

        public ObjectControlViewSmartPartPresenter(ObjectModel<subjectT> model, PresenterMode presenterMode, string name, string categoryName)
        {
            Model = model;
            Name = name;
        }

        public ObjectModel<subjectT> Model { get; }

        public string Name { get; }

        protected viewT PartControl { get; private set; }

        protected Interactor Interactor { get; set; }

        protected virtual void CreateInteractor(IControlEventHandlerDelegate successor)
        {
            Interactor = new ViewBindingInteractor(PartControl, Model.Subject);
        }

        Control ISmartPartPresenter.Initialise()
        {
            PartControl = new viewT();
            CreateInteractor(null);
            Interactor.BindInteractor();
            return PartControl;
        }
    }

    /// <summary>
    /// A part showing a composite list property of the object in a grid, edited in place.
    /// </summary>
    public class DefaultCompositeListPropertySmartPartPresenter<ownerT, itemT> : ISmartPartPresenter where ownerT : BaseObject where itemT : BaseObject
    {
        private readonly ObjectModel<ownerT> model;
        private readonly string propertyName;

        public DefaultCompositeListPropertySmartPartPresenter(ObjectModel<ownerT> model, string propertyName, PresenterMode presenterMode, string name, string categoryName)
        {
            this.model = model;
            this.propertyName = propertyName;
            Name = name;
        }

        public string Name { get; }

        Control ISmartPartPresenter.Initialise()
        {
            var view = new DefaultListView(typeof(itemT), true);
            view.ListBindingSource.DataSource = System.ComponentModel.TypeDescriptor.GetProperties(model.Subject)[propertyName]?.GetValue(model.Subject);
            return view;
        }
    }

    /// <summary>
    /// A part showing an extension of the object (e.g. company settings) in a property grid.
    /// </summary>
    public class DefaultExtensionSmartPartPresenterFactory<baseT, extensionT> : ObjectSmartPartPresenterFactory where baseT : BaseObject where extensionT : Extension
    {
        private readonly string name;

        public DefaultExtensionSmartPartPresenterFactory(string name, string categoryName)
        {
            this.name = name;
        }

        public override ISmartPartPresenter CreateSmartPart<T>(ObjectModel<T> model, PresenterMode presenterMode)
        {
            var extension = model.Subject.GetExtensions().OfType<extensionT>().FirstOrDefault();
            return extension == null ? null : new PropertyGridSmartPart(name, extension);
        }
    }

    /// <summary>
    /// The host's default part for an object: its properties in a property grid.
    /// </summary>
    internal class PropertyGridSmartPart : ISmartPartPresenter
    {
        private readonly object subject;

        public PropertyGridSmartPart(string name, object subject)
        {
            Name = name;
            this.subject = subject;
        }

        public string Name { get; }

        public Control Initialise() => new PropertyGrid { SelectedObject = subject };
    }

    /// <summary>
    /// Binds the object binding sources among a view's components to the subject.
    /// </summary>
    internal class ViewBindingInteractor : Interactor, IControlVisitor, IComponentsVisitor
    {
        private readonly Control view;
        private readonly object subject;
        private readonly List<ObjectBindingSource> bindingSources = new List<ObjectBindingSource>();

        public ViewBindingInteractor(Control view, object subject)
        {
            this.view = view;
            this.subject = subject;
        }

        protected override void Bind()
        {
            bindingSources.Clear();
            (view as IVisitable)?.Accept(this);
            bindingSources.ForEach(x => x.DataSource = subject);
        }

        protected override void Unbind()
        {
            bindingSources.ForEach(x => x.DataSource = null);
        }

        void IControlVisitor.VisitControl(Control control)
        {
        }

        void IComponentsVisitor.VisitComponent(System.ComponentModel.Component component)
        {
            if (component is ObjectBindingSource bindingSource)
            {
                bindingSources.Add(bindingSource);
            }
        }
    }
}
