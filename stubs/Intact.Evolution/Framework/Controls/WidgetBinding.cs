// Stand-in for the host ERP framework (Intact.Evolution.Framework.Controls): ties an editor on a designed view to a property of the object its binding source shows, through the interactor registered for the property's type (or the editor's own).
using System.ComponentModel;
using System.Windows.Forms;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.WinForms;

namespace Intact.Evolution.Framework.Controls
{
    public class WidgetBinding : Component
    {
        private Interactor interactor;

        public WidgetBinding()
        {
        }

        public WidgetBinding(IContainer container)
        {
            container.Add(this);
        }

        public object BoundComponent { get; set; }

        /// <summary>
        /// The name of the bound property.
        /// </summary>
        public string TargetName { get; set; }

        internal void Bind(object dataSource)
        {
            if (!(BoundComponent is Control control) || string.IsNullOrEmpty(TargetName))
            {
                return;
            }
            var descriptor = TypeDescriptor.GetProperties(dataSource)[TargetName];
            interactor = ControlSetInteractorFactory.CreateInteractor(descriptor?.PropertyType, dataSource, TargetName, control);
            interactor.BindInteractor();
        }

        internal void Unbind()
        {
            interactor?.UnbindInteractor();
            interactor = null;
        }
    }
}
