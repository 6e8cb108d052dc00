/*
 * Supplies the editor control for properties of type HubspotEmbedWebsiteAddress, either a
 * HubspotWebsiteEmbedView or a LabelControl; for every other property type it returns false with a
 * null control.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;
using Intact.Evolution.Framework.Controls.DevEx;

namespace HubspotIntegration.UI
{
    public class HubspotEmbedWebsiteAddressControlFactory : BaseControlFactory
    {
        #region ControlFactory Members
        public override bool CanCreateControlForType( IDesignerHost host, Type propertyType, string fullPropertyPath, bool readOnly, bool alwaysUseDefaultControlType, out System.Windows.Forms.Control control )
        {
            if( propertyType == typeof( HubspotIntegration.BusinessClasses.HubspotEmbedWebsiteAddress ) )
            {
                // Only the two listed types are candidates, and the result is checked against each
                // of them; a null result or any other type falls through to the false return
                // below.
                Type type = SelectControlType( new Type[] { typeof( HubspotIntegration.UI.HubspotWebsiteEmbedView ), typeof( DevExpress.XtraEditors.LabelControl ) } );

                if( type != null )
                {
                    if( type == typeof( DevExpress.XtraEditors.LabelControl ) )
                    {
                        control = CreateControlInstance<DevExpress.XtraEditors.LabelControl>( host );
                        return true;
                    }
                    else if( type == typeof( HubspotIntegration.UI.HubspotWebsiteEmbedView ) )
                    {
                        control = CreateControlInstance<HubspotIntegration.UI.HubspotWebsiteEmbedView>( host );
                        return true;
                    }
                }
            }

            // The out parameter must be set on every path; this path is reached by any unmatched
            // property type or selection.
            control = null;
            return false;
        }

        #endregion

    }
}
