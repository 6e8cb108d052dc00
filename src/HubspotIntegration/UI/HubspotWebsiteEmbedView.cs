/*
 * Hosts one WebView2 control that is shared across views. The constructor reuses the control
 * stored through SessionHelper under CacheWebView2, or stores a new one, before
 * InitializeComponent lays it out. A HubspotWebBrowserManager wraps the control. OpenUrl records
 * the url, attaches the control if needed and asks the manager to navigate. Navigation to
 * iq-scheme links is cancelled once the manager has shown them as commands.
 */
using System;
using System.Windows.Forms;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.ERP.BusinessClasses;
using DevExpress.XtraEditors;
using Intact.Evolution.Framework.CoreClasses.Diagnostics;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.MVP.WinForms;
using WebBrowser = System.Windows.Forms.WebBrowser;
using Intact.Evolution.ERP.UI.Winforms;
using Fenrorix.Helpers;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace HubspotIntegration.UI
{
    /// <summary>
    /// Summary description for WebSiteView.
    /// </summary>
    public partial class HubspotWebsiteEmbedView : XtraUserControl, IView, IWebSiteViewer
    {
        public const string CacheWebView2 = "CacheWebView2";

        private HubspotWebBrowserManager _browserManager;

        private string url = string.Empty;

        public HubspotWebsiteEmbedView()
        {
            webView2 = new WebView2();
            webView2.CreationProperties = null;

            // Every view that finds the cached control uses that same WebView2 instance.
            var theCachedControl = SessionHelper.GetAction<WebView2>(null, CacheWebView2);

            if (theCachedControl != null)
            {
                webView2 = theCachedControl;
            }
            else
            {
                SessionHelper.SetAction(null, CacheWebView2, webView2);
            }
            // webView2 must be assigned before this call, because InitializeComponent configures
            // it and adds it to Controls but never creates it.
            InitializeComponent();

            // The manager starts browser setup in its own constructor, so setup begins as soon as
            // the view is built.
            _browserManager = new HubspotWebBrowserManager(webView2);

            webView2.Dock = DockStyle.Fill;
            webView2.Visible = Company.ActiveCompany.SystemOptions.WebBrowserControl == Company.systemOptions.webBrowserControlOptions.MicrosoftEdge;

            if (Company.ActiveCompany.SystemOptions.WebBrowserControl == Company.systemOptions.webBrowserControlOptions.MicrosoftEdge)
            {
                webView2.NavigationStarting += HandleWebView2_NavigationStarting;
                // The cached control can outlive this view, so the subscription is removed on
                // dispose; otherwise a disposed view would keep receiving navigation events.
                Disposed += (s, e) => webView2.NavigationStarting -= HandleWebView2_NavigationStarting;
            }
        }

        private void HandleWebView2_NavigationStarting(object sender, CoreWebView2NavigationStartingEventArgs e)
        {
            // Cancelling stops WebView2 from loading an iq link after the manager has already
            // shown its command.
            if (_browserManager?.HandleIqObjectUriClicked(new Uri(e.Uri)) == true)
            {
                e.Cancel = true;
            }

        }

        private void HandleWebBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {
            if (_browserManager?.HandleIqObjectUriClicked(e.Url) == true)
            {
                e.Cancel = true;
            }
        }

        protected override void OnMouseHover(EventArgs e)
        {
            // A WinForms control has only one parent, so a later view adding the shared control
            // takes it from this one. Hovering re-attaches it once a url has been opened.
            if (!string.IsNullOrEmpty(this.url) && !Controls.Contains(webView2))
            {
                Controls.Add(webView2);
            }

            base.OnMouseHover(e);
        }

        /// <summary>
        /// Stores url for the hover check, attaches the control, then navigates. An empty or
        /// malformed url makes the Uri constructor throw, so the catch navigates to about:blank
        /// instead.
        /// </summary>
        void IWebSiteViewer.OpenUrl(string url)
        {
            try
            {
                this.url = url;

                if (!string.IsNullOrEmpty(this.url) && !Controls.Contains(webView2))
                {
                    Controls.Add(webView2);
                }

                _browserManager?.NavigateToUri(new Uri(url));
            }
            catch
            {
                _browserManager?.NavigateToUri(new Uri("about:blank"));
            }
        }

        void IVisitable.Accept(IVisitor visitor)
        {
            // Only an IControlVisitor is passed this view's direct child controls; any other
            // visitor is ignored.
            if (!(visitor is IControlVisitor))
                return;
            foreach (Control control in Controls)
                ((IControlVisitor)visitor).VisitControl(control);
        }
    }
}
