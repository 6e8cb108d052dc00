/*
 * Connects the HubSpot embed view to an ObjectModel of WebsiteArgs. On Bind it runs the shared IE
 * configuration check, passes the model's LongWebsiteURL to the view's OpenUrl and, when a caption
 * is present, uses it as the view's Text.
 */
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.ERP.UI.Winforms.WebSite;
using Intact.Evolution.ERP.BusinessClasses;
using Fenrorix;
using Intact.Evolution.ERP.UI.Winforms;
using Intact.Evolution.Framework.Core;

namespace HubspotIntegration.UI
{
    /// <summary>
    /// Summary description for WebSiteViewInteractor.
    /// </summary>
    public class HubspotWebsiteEmbedViewInteractor : Interactor
    {
        /// <summary>
        /// Both fields are kept from construction and read in Bind; model.Subject supplies the url
        /// and the caption.
        /// </summary>
        private HubspotWebsiteEmbedView view;
        private ObjectModel<WebsiteArgs> model;

        public HubspotWebsiteEmbedViewInteractor(HubspotWebsiteEmbedView view, ObjectModel<WebsiteArgs> model)
        {
            this.view = view;
            this.model = model;
        }

        protected override void Bind()
        {
            // The base binding runs first, then the configuration check, and only then is the url
            // handed to the view.
            base.Bind();

            Intact.Evolution.ERP.UI.Winforms.WebSite.IEConfigurationHelper.CheckIEConfiguration();

            if (!string.IsNullOrEmpty(model.Subject.LongWebsiteURL.Value))
            {
                ((IWebSiteViewer)view).OpenUrl(model.Subject.LongWebsiteURL.Value);
            }
            else
            {
                ((IWebSiteViewer)view).OpenUrl(model.Subject.LongWebsiteURL.Value);
            }

            // A null or empty caption leaves the view's existing Text unchanged.
            if (!string.IsNullOrEmpty(model.Subject.Caption.Value))
            {
                view.Text = model.Subject.Caption.Value;
            }
        }

        protected override void Unbind()
        {
            base.Unbind();
        }
    }
}
