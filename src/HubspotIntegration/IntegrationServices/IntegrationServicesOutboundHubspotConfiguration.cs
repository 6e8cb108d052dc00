/*
 * Holds the settings for the outbound HubSpot service: base URL, portal ID, app type and the
 * credential that goes with that type. Values are kept in the base class's property store under
 * the propertyNames constants. The access rules lock the credential the chosen AppType does not
 * use, and the validator registered in the static constructor requires the one it does use. Unlike
 * the inbound configuration, it has no static-data sync settings.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Integration;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using System;
using System.ComponentModel;

namespace HubspotIntegration.IntegrationServices
{
    [Serializable()]
    [TypeIdentifier(30501937)]
    [TypeConverter(typeof(Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<IntegrationServicesOutboundHubspotConfiguration>))]
    [TypeDescriptionProvider(typeof(Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<IntegrationServicesOutboundHubspotConfiguration>))]
    public class IntegrationServicesOutboundHubspotConfiguration :
        IntegrationServiceOutboundAdapterConfigurationBase,
        IIntegrationServiceOutboundAdapterConfiguration, IHubspotIntegrationConfiguration
    {
        /// <summary>
        /// Runs once per type, so the validator is registered a single time.
        /// </summary>
        static IntegrationServicesOutboundHubspotConfiguration()
        {
            Validation.Register<IntegrationServicesOutboundHubspotConfiguration>(ValidateConfiguration);
        }

        /// <summary>
        /// Base access rules run first; these checks only add a write lock on the credential that
        /// the current AppType leaves unused.
        /// </summary>
        protected override void GetPropertyAccessInfo(string propertyName, Intact.Evolution.Framework.Core.IPropertyAccessInfo accessInfo)
        {
            base.GetPropertyAccessInfo(propertyName, accessInfo);

            if (propertyName == propertyNames.APIKey && this.AppType == HubspotAppType.OAuth)
            {
                accessInfo.PreventWrite = true;
            }
            if (propertyName == propertyNames.AuthenticationKey && this.AppType == HubspotAppType.Private)
            {
                accessInfo.PreventWrite = true;
            }

        }

        /// <summary>
        /// The base defaults are applied first, so this BaseUrl replaces any value the base
        /// assigned.
        /// </summary>
        protected override void SetDefaultValues()
        {
            base.SetDefaultValues();
            this.BaseUrl = "https://api.hubapi.com";
        }
        #region Properties
        [Required]
        public WebSiteAddress BaseUrl
        {
            get { return (WebSiteAddress)this.GetValue(propertyNames.BaseUrl); }
            set { this.SetValue(propertyNames.BaseUrl, value); }
        }
        [Required]
        public ShortDescription PortalID
        {
            get { return (ShortDescription)this.GetValue(propertyNames.PortalID); }
            set { this.SetValue(propertyNames.PortalID, value); }
        }
        public HubspotAppType AppType
        {
            get { return (HubspotAppType)this.GetValue(propertyNames.AppType); }
            set { this.SetValue(propertyNames.AppType, value); }
        }
        public ShortDescription APIKey
        {
            get { return (ShortDescription)this.GetValue(propertyNames.APIKey); }
            set { this.SetValue(propertyNames.APIKey, value); }
        }
        public LongDescription AuthenticationKey
        {
            get { return (LongDescription)this.GetValue(propertyNames.AuthenticationKey); }
            set { this.SetValue(propertyNames.AuthenticationKey, value); }
        }
        #endregion Properties
        /// <summary>
        /// Same rule as the inbound configuration: OAuth needs AuthenticationKey, Private needs
        /// APIKey, and any other AppType passes without a check.
        /// </summary>
        private static void ValidateConfiguration(ObjectValidationEventArgs<IntegrationServicesOutboundHubspotConfiguration> args)
        {
            switch (args.Subject.AppType)
            {

                case HubspotAppType.OAuth:
                    if (string.IsNullOrEmpty(args.Subject.AuthenticationKey))
                        args.SetAsCritical("Authentication Key must be provided in order to refresh your HubSpot access");
                    break;
                case HubspotAppType.Private:
                    if (string.IsNullOrEmpty(args.Subject.APIKey))
                        args.SetAsCritical("API Key must be provided for your Private App configured in HubSpot");
                    break;
            }
        }

        /// <summary>
        /// Keys for GetValue and SetValue. The strings match those in the inbound configuration's
        /// propertyNames1.
        /// </summary>
        public sealed class propertyNames
        {
            public const string BaseUrl = "BaseUrl";
            public const string PortalID = "PortalID";
            public const string AppType = "AppType";
            public const string APIKey = "APIKey";
            public const string AuthenticationKey = "AuthenticationKey";
        }
    }
}
