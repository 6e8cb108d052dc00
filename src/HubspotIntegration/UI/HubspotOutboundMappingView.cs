/*
 * Hosts the designer-built user control and lets visitors walk it: a control visitor receives the
 * control itself, then a components visitor receives each component in its designer container.
 */
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.MVP.WinForms;
using System.ComponentModel;


namespace HubspotIntegration.UI
{
    public partial class HubspotOutboundMappingView : Intact.Evolution.Framework.MVP.DevEx.BaseUserControl, IVisitable
    {
        public HubspotOutboundMappingView()
        {
            InitializeComponent();
        }

		#region Visitable

        void IVisitable.Accept(Intact.Evolution.Framework.Core.IVisitor visitor)
        {
            // A visitor implementing both interfaces gets both passes; with no components
            // container the component pass is skipped.
            var controlVisitor = visitor as IControlVisitor;
            if (controlVisitor != null)
            {
                controlVisitor.VisitControl(this);
            }
            var componentVisitor = visitor as IComponentsVisitor;
            if (componentVisitor != null && components != null)       
            {
                foreach (Component component in components.Components)
                {
                    componentVisitor.VisitComponent(component);
                }
            }
        }
        #endregion
    }
}
