/*
 * Shows HubspotOutboundMapping rows in a read-only grid with Active, Description and Source Type
 * columns, and lets framework visitors reach both the control itself and each component held in
 * its designer container.
 */
using Intact.Evolution.Framework.Controls.DevEx;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.MVP.WinForms;
using System.Windows.Forms;

namespace HubspotIntegration.UI
{
    public partial class HubspotOutboundMappingListView : Intact.Evolution.Framework.MVP.DevEx.BaseUserControl, IVisitable
    {
        public HubspotOutboundMappingListView()
        {
            InitializeComponent();
        }

        #region IVisitable Members

        void IVisitable.Accept(IVisitor visitor)
        {
           
            if (visitor is IControlVisitor)
            {
                (visitor as IControlVisitor).VisitControl(this);
            }

            // The null check covers a container that was never created; a visitor implementing
            // both interfaces visits the control first, then each component.
            if (visitor is IComponentsVisitor && components != null)
            {
                foreach (System.ComponentModel.Component component in components.Components)
                {
                    (visitor as IComponentsVisitor).VisitComponent(component);
                }
            }
        }
        #endregion
    }
}
