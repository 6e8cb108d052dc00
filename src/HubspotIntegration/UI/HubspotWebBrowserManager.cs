/*
 * Drives an embedded WebView2 control when the company's browser option is MicrosoftEdge. The
 * constructor starts asynchronous setup. One CoreWebView2Environment creation task is stored
 * through SessionHelper under CacheEnvironment and reused, and its continuation on the caller's
 * thread asks the control to initialize. Until that finishes, NavigateToUri only records the
 * requested Uri. The completion handler then navigates to it, or to about:blank.
 * HandleIqObjectUriClicked turns iq-scheme links into shown URICommand presenters and reports
 * true, so callers can cancel the browser navigation.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.UI.Winforms.WebSite;
using Intact.Evolution.Framework.CoreClasses.Diagnostics;
using Intact.Evolution.Framework.MVP;
using Fenrorix.Helpers;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.IO;
using System.Threading.Tasks;

namespace HubspotIntegration.UI
{
    public class HubspotWebBrowserManager
    {
        /// <summary>
        /// Key under which the environment creation task is shared between manager instances.
        /// </summary>
        public const string CacheEnvironment = "CacheEnvironment";

        private WebView2 _webView2Control;
        /// <summary>
        /// Holds the latest Uri requested before CoreWebView2 existed; it is cleared once replayed.
        /// </summary>
        private Uri _uriToNavigateTo;

        public HubspotWebBrowserManager(WebView2 webView2Control)
        {
            _webView2Control = webView2Control;

            SetupEdgeBrowserControl();
        }

        public bool HandleIqObjectUriClicked(Uri uri)
        {
            // The scheme compare ignores case, so "IQ:" matches too, and a null uri gives a null
            // Scheme and returns false. The whole Uri text becomes the CommandText.
            if (string.Equals(uri?.Scheme, "iq", StringComparison.CurrentCultureIgnoreCase))
            {
                PresenterFactory.CreatePresenterForType<URICommand>(new URICommand() { CommandText = $"{uri}" }).Show();
                return true;
            }
            return false;
        }

        public void NavigateToUri(Uri uri)
        {
            // Any option other than MicrosoftEdge shows a message instead of navigating; a null
            // control makes the call do nothing.
            if (Company.ActiveCompany.SystemOptions.WebBrowserControl ==
                Company.systemOptions.webBrowserControlOptions.MicrosoftEdge)
            {
                if (_webView2Control != null)
                {
                    // CoreWebView2 stays null until EnsureCoreWebView2Async completes, so the Uri
                    // is parked for the initialization handler. A second call before completion
                    // overwrites the first, so only the latest request is kept.
                    if (_webView2Control.CoreWebView2 == null)
                    {
                        _uriToNavigateTo = uri;
                    }
                    else
                    {
                        _webView2Control.Source = uri;
                    }
                }
            }
            else
            {
                SimpleMessagePresenterFactory.ShowMessage(
                    "Hubspot embedded view is only supported if Company.SystemOptions.WebBrowserControl is set to MicrosoftEdge");
            }
        }

        private void SetupEdgeBrowserControl()
        {
            // If the WebView2 runtime is missing, the control is never initialized, CoreWebView2
            // stays null and NavigateToUri keeps only parking Uris.
            if (Company.ActiveCompany.SystemOptions.WebBrowserControl == Company.systemOptions.webBrowserControlOptions.MicrosoftEdge && _webView2Control != null && IsEdgeWebView2Installed())
            {
                try
                {
                    // The first manager stores the creation task; later managers reuse that same
                    // task instead of creating another environment on the same user data folder.
                    var webView2Environment = SessionHelper.GetAction<Task<CoreWebView2Environment>>(null, CacheEnvironment);
                    var dataDirectory = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "Contoso Labs", "HubSpot");

                    if (webView2Environment == null)
                    {
                        //instead of using a userdatafolder that might not have the correct permissions we can use null which will create a directory called :"<app name>.WebView2" in the same directory as the application
                        //metro does however not have a local path so we have to create a directory that we can access.
                        webView2Environment = CoreWebView2Environment.CreateAsync(null, dataDirectory);
                        SessionHelper.SetAction(null, CacheEnvironment, webView2Environment);
                    }
                    // Captured on the calling thread so the continuation runs on its
                    // synchronization context, where WinForms controls may be touched. With no
                    // synchronization context this throws, and the catch below logs it.
                    TaskScheduler _syncContextScheduler = TaskScheduler.FromCurrentSynchronizationContext();

                    webView2Environment.ContinueWith(a =>
                    {
                        // The control may have been disposed by the time the shared environment is
                        // ready.
                        if (_webView2Control != null && _webView2Control.IsDisposed == false)
                        {
                            // Subscribing before EnsureCoreWebView2Async means the completion
                            // event cannot fire before the handler is attached.
                            _webView2Control.CoreWebView2InitializationCompleted += WebView2Control_CoreWebView2InitializationCompleted;
                            _webView2Control.EnsureCoreWebView2Async(webView2Environment.Result);
                        }
                    }, _syncContextScheduler);
                }
                catch (Exception theException)
                {
                    EventLogWriter.WriteException(theException);
                }
            }
        }

        private bool IsEdgeWebView2Installed()
        {
            // GetAvailableBrowserVersionString throws WebView2RuntimeNotFoundException when no
            // runtime is installed. That case is logged and reported as false. Other exceptions
            // are not caught here.
            try
            {
                CoreWebView2Environment.GetAvailableBrowserVersionString();
                return true;
            }
            catch (WebView2RuntimeNotFoundException theException)
            {
                EventLogWriter.WriteException(theException);
            }

            return false;
        }

        private void WebView2Control_CoreWebView2InitializationCompleted(object sender, CoreWebView2InitializationCompletedEventArgs e)
        {
            if (sender is WebView2 webView2)
            {
                // Unsubscribing makes this run once per initialization request.
                webView2.CoreWebView2InitializationCompleted -= WebView2Control_CoreWebView2InitializationCompleted;

                // CoreWebView2 now exists, so NavigateToUri sets Source directly; the parked Uri
                // is cleared afterwards so it is not replayed again.
                if (_uriToNavigateTo != null)
                {
                    NavigateToUri(_uriToNavigateTo);
                    _uriToNavigateTo = null;
                }
                else
                {
                    NavigateToUri(new Uri("about:blank"));
                }
            }
        }
    }
}
