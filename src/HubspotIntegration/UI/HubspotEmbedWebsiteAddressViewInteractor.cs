using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.UI.Winforms;
using Intact.Evolution.ERP.UI.Winforms.WebSite;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.Interfaces;
using Intact.Evolution.Framework.CoreClasses.ComponentModel;
using Intact.Evolution.Framework.MVP;
using Intact.Evolution.Framework.MVP.WinForms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace HubspotIntegration.UI
{
    /// <summary>
    /// Shows a bound web address in a HubspotWebsiteEmbedView. It reloads the page when the current
    /// row, the current item or a connected property changes.
    /// </summary>
    public class HubSpotEmbedWebsiteAddressViewInteractor : ControlInteractor<LongWebSiteAddress, HubspotWebsiteEmbedView>
    {
        private CurrencyManager currencyManager;
        private String currencyManagerPropertyPath;
        private PropertyDescriptor propertyDescriptor;

        /// <summary>
        /// Names are stored trimmed and lower-cased. Incoming names are lower-cased but not trimmed
        /// before lookup.
        /// </summary>
        private HashSet<String> connectedPropertyNames = new HashSet<String>();

        public HubSpotEmbedWebsiteAddressViewInteractor(IControlEventHandlerDelegate successor, Object dataSource, String dataMember, HubspotWebsiteEmbedView control, Boolean bound)
            : base(successor, dataSource, dataMember, control, bound)
        {
        }

        /// <summary>
        /// Asks the property descriptor first and falls back to the data source. If there is no
        /// provider or no name list, the set is left as it was.
        /// </summary>
        private void CheckForConnectedProperties()
        {
            var propertyInfoProvider = PropertyDescriptor as IConnectedPropertyInfoProvider;

            if (propertyInfoProvider == null && DataSource != null)
            {
                propertyInfoProvider = DataSource as IConnectedPropertyInfoProvider;
            }

            if (propertyInfoProvider == null)
            {
                return;
            }

            var names = propertyInfoProvider.GetConnectedPropertyNames();

            if (names == null)
            {
                return;
            }

            foreach (var name in names)
            {
                this.connectedPropertyNames.Add(name?.Trim().ToLower());
            }
        }

        #region Overrides
        protected override void HandleDataSourcePropertyChanged(object sender, PropertyChangedEventArgs args)
        {
            base.HandleDataSourcePropertyChanged(sender, args);

            // With no connected properties, a property change never reloads the site.
            if (connectedPropertyNames.Count == 0)
            {
                return;
            }

            // && binds tighter than ||, so this reloads when the notification's full path matches
            // or when the plain property name matches.
            if (args is PropertyChangedNotificationEventArgs propertyChangedNotificationEventArgs
              && connectedPropertyNames.Contains(propertyChangedNotificationEventArgs.FullPropertyPath?.ToLower())
              || connectedPropertyNames.Contains(args.PropertyName?.ToLower()))
            {
                DisplaySite();
            }
        }

        private String GetUrl()
        {
            //Default to empty content when we can't find one
            String textValue = String.Empty;

            try
            {
                //If we are bound to a list, get the value out of the list
                if (currencyManager != null)
                {
                    if (currencyManager.Position >= 0 && currencyManager.Position < currencyManager.Count)
                    {
                        //Get a property descriptor for our display member and object
                        if (propertyDescriptor != null)
                        {
                            object discoveredValue = propertyDescriptor.GetValue(currencyManager.Current);
                            textValue = (discoveredValue == null ? String.Empty : discoveredValue.ToString());
                        }
                    }
                    else
                    {
                        textValue = String.Empty;
                    }
                }
                else //We are bound to a singleton. Get the value out of there.
                {
                    // A non-string value makes the cast throw. The catch then returns the empty
                    // default.
                    textValue = (String)CurrentPropertyValue;
                }

                //If we have a url, make sure it has a protocol. This is required by the Webkit browser
                if (!String.IsNullOrEmpty(textValue))
                {
                    if (textValue.Contains("["))
                    {
                        // A "[" marks property-name markers, which are resolved against DataSource
                        // before the protocol check.
                        textValue = StringFunctions.ReplacePropertyNameMarkers(textValue, DataSource);
                    }

                    textValue = textValue.Trim();

                    //Hack: we actually care about ":". WebKit will qualify any url with no protocol with an http://
                    if (!textValue.ToLower().Contains(":"))
                    {
                        textValue = "http://" + textValue;
                    }
                }
            }
            catch { } //Anything that went wrong getting the site, we don't care,
            //just return the default url value

            return textValue;
        }

        /// <summary>
        /// An empty url shows about:blank and disables the control. Failures are shown as a message
        /// and never thrown.
        /// </summary>
        private void DisplaySite()
        {
            //Get the url we need to display
            String url = GetUrl();

            try
            {
                //if it isn't blank, hit it
                if (!String.IsNullOrEmpty(url))
                {
                    Control.Enabled = true;
                    ((IWebSiteViewer)Control).OpenUrl(url);
                }
                else //otherwise, display the browser's "blank" url, and make it inaccessible to the user
                {
                    ((IWebSiteViewer)Control).OpenUrl("about:blank");
                    Control.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                SimpleMessagePresenterFactory.ShowMessage("Unable to display site {0} - {1}", url, ex.Message);
            }
        }

        protected void CreatePropertyDescriptors()
        {
            //Try to find a field/property path to the object using the DataMember.
            if (DataSource != null)
            {
                // This looks up DataMember directly on DataSource. A dotted path goes to the list
                // search below when that lookup finds nothing.
                propertyDescriptor = TypeDescriptor.GetProperties(DataSource)[DataMember];

                //If the DataMember has a ".", this means we might have an object
                //hierarchy as our data source
                if (propertyDescriptor == null && DataMember.Contains("."))
                {
                    CheckDottedPropertyPathForListProperties();
                }
            }
        }

        /// <summary>
        /// Handles a DataMember whose first segment is a list property. Finds that list's currency
        /// manager on the form's BindingContext and builds a descriptor for the rest of the path on
        /// the list's item type. Returns early while the control has no form.
        /// </summary>
        private void CheckDottedPropertyPathForListProperties()
        {
            //Out of our parent hierarchy, no current property descriptor was found. 
            //This may be due to the first object in the hierarchy being
            //a list, and therefore has no properties.
            string[] parentPropertyNames = DataMember.Split('.');
            PropertyDescriptor parentPropertyDescriptor = TypeDescriptor.GetProperties(DataSource)[parentPropertyNames[0]];

            Form parentForm = Control.FindForm();
            IListPropertyInfoProvider parentPropertyInfoProvider = parentPropertyDescriptor as IListPropertyInfoProvider;
            object parentPropertyValue = parentPropertyDescriptor.GetValue(DataSource);

            if (parentPropertyInfoProvider == null || parentForm == null || parentPropertyValue == null || parentForm.BindingContext == null)
            {
                return;
            }

            //Get the currency manager for the property we are looking at
            foreach (object value in parentForm.BindingContext)
            {

                // BindingContext enumerates as DictionaryEntry items holding WeakReferences, and
                // collected entries are skipped.
                if (value is DictionaryEntry)
                {
                    DictionaryEntry entry = (DictionaryEntry)value;
                    WeakReference weakCM = entry.Value as WeakReference;

                    if (weakCM != null && weakCM.IsAlive)
                    {
                        CurrencyManager cm = weakCM.Target as CurrencyManager;

                        if (cm != null)
                        {
                            // Matches by reference to the managed list. If several managers match,
                            // the last one wins.
                            if ((cm.List as IManagedBindingList)?.GetManagedList() == parentPropertyValue)
                            {
                                currencyManager = cm;
                            }
                        }
                    }
                }
            }

            //if we have found our binding list, remove these parent names from our data member path, since we
            //now are going to bind on the current property path inside of the binding list
            if (currencyManager != null)
            {
                // Drops the first segment only, e.g. "Lines.Url" gives "Url" and "A.B.C" gives
                // "B.C".
                currencyManagerPropertyPath = DataMember.Remove(0, DataMember.IndexOf('.') + 1);

                //create our property descriptor from the child list attached to the binding list's object type
                propertyDescriptor = TypeDescriptor.GetProperties(parentPropertyInfoProvider.GetItemType())[currencyManagerPropertyPath];
            }
        }

        protected override void Bind()
        {
            base.Bind();

            // The currency manager must be resolved before the subscriptions below, and
            // DisplaySite runs last so it reads the resolved descriptor.
            CreatePropertyDescriptors();

            CheckForConnectedProperties();

            //If we found a currency manager, we are in a bound list situation - subscribe to its value changes
            if (currencyManager != null)
            {
                currencyManager.PositionChanged += HandleCurrencyManager_PositionChanged;
                currencyManager.CurrentItemChanged += HandleCurrencyManager_CurrentChanged;
            }

            IEConfigurationHelper.CheckIEConfiguration();

            //start with the initial site display
            DisplaySite();
        }
        private void HandleCurrencyManager_PositionChanged(Object sender, EventArgs e)
        {
            DisplaySite();
        }

        private void HandleCurrencyManager_CurrentChanged(Object sender, EventArgs e)
        {
            // Item changes reload only while the view is visible. Position changes always reload.
            if (Control.Visible)
            {
                DisplaySite();
            }
        }

        protected override void Unbind()
        {
            base.Unbind();

            //stop listening for currency manager updates
            if (currencyManager != null)
            {
                currencyManager.PositionChanged -= HandleCurrencyManager_PositionChanged;
                currencyManager.CurrentItemChanged -= HandleCurrencyManager_CurrentChanged;
            }
        }
        #endregion
    }
}
