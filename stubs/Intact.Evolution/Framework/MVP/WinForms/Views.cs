// Stand-in for the host ERP framework (Intact.Evolution.Framework.MVP.WinForms): a WinForms view and the visitors it lets reach its controls and its designer components (binding sources, widget bindings).
using System.ComponentModel;
using System.Windows.Forms;
using Intact.Evolution.Framework.Core;

namespace Intact.Evolution.Framework.MVP.WinForms
{
    public interface IView : IVisitable
    {
    }

    public interface IControlVisitor : IVisitor
    {
        void VisitControl(Control control);
    }

    public interface IComponentsVisitor : IVisitor
    {
        void VisitComponent(Component component);
    }

    /// <summary>
    /// What a control interactor hands the control events it does not handle itself to.
    /// </summary>
    public interface IControlEventHandlerDelegate
    {
    }
}
