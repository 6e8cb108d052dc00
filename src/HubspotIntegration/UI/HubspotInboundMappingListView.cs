/*
 * Hosts a grid of HubspotInboundMapping rows that the designer partial sets up, and accepts
 * visitors: a control visitor is shown the view itself, and a components visitor is shown each
 * component in the designer's container.
 */
using System.ComponentModel;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.MVP.DevEx;
using Intact.Evolution.Framework.MVP.WinForms;

namespace HubspotIntegration.UI
{
    public partial class HubspotInboundMappingListView : BaseUserControl, IVisitable
    {
        public HubspotInboundMappingListView()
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

            // A visitor that implements both interfaces gets both calls, so it sees the control
            // first and then its components.
            if (visitor is IComponentsVisitor && components != null)
            {
                foreach (Component component in components.Components)
                {
                    (visitor as IComponentsVisitor).VisitComponent(component);
                }
            }
        }

        #endregion
    }
}
