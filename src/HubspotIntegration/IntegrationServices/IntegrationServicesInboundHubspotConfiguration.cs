/*
 * Holds the settings for the inbound HubSpot service: connection details, the credential that fits
 * the chosen app type, and how often static-data mappings are synced. Values live in the base
 * class's property store, keyed by the propertyNames1 constants. The access rules lock fields that
 * do not apply to the current AppType or frequency. A validator registered once per type flags a
 * configuration that lacks the credential its AppType needs. The inbound channel reads
 * StaticDataSyncFrequency and StaticDataSyncSkips on every run.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Integration;
using Intact.Evolution.ERP.BusinessClasses.IntegrationServices;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.Persistence.Database;
using Intact.Evolution.Framework.Persistence.Database.Interfaces;
using System;
using System.ComponentModel;

namespace HubspotIntegration.IntegrationServices
{
    [Serializable()]
    [TypeIdentifier(30501936)]
    [TypeConverter(typeof(Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<IntegrationServicesInboundHubspotConfiguration>))]
    [TypeDescriptionProvider(typeof(Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<IntegrationServicesInboundHubspotConfiguration>))]
    public class IntegrationServicesInboundHubspotConfiguration :
        IntegrationServiceAdapterConfigBase,
        IIntegrationServiceAdapterConfig, IHubspotIntegrationConfiguration
    {
        /// <summary>
        /// Registration sits in the static constructor, so it happens once, the first time the type
        /// is used.
        /// </summary>
        static IntegrationServicesInboundHubspotConfiguration()
        {
            Validation.Register<IntegrationServicesInboundHubspotConfiguration>(ValidateConfiguration);
        }

        /// <summary>
        /// Called for each property when the framework asks whether it may be edited. The base
        /// rules are applied first, and these checks only add write locks; they never remove them.
        /// </summary>
        protected override void GetPropertyAccessInfo(string propertyName, IPropertyAccessInfo accessInfo)
        {
            base.GetPropertyAccessInfo(propertyName, accessInfo);
            // The skip count matters only in Skips mode, so it is read-only under the hourly and
            // daily frequencies.
            if (propertyName == propertyNames1.StaticDataSyncSkips && this.StaticDataSyncFrequency != staticDataSyncFrequency.Skips)
            {
                accessInfo.PreventWrite = true;
            }
            // OAuth uses AuthenticationKey and Private uses APIKey, so the key belonging to the
            // other type is locked. A value already stored there is not cleared by this lock.
            if (propertyName == propertyNames1.APIKey && this.AppType == HubspotAppType.OAuth)
            {
                accessInfo.PreventWrite = true;
            }
            if (propertyName == propertyNames1.AuthenticationKey && this.AppType == HubspotAppType.Private)
            {
                accessInfo.PreventWrite = true;
            }
        }

        #region Properties
        [Required]
        public WebSiteAddress BaseUrl
        {
            get { return (WebSiteAddress)this.GetValue(propertyNames1.BaseUrl); }
            set { this.SetValue(propertyNames1.BaseUrl, value); }
        }
        [Required]
        public ShortDescription PortalID
        {
            get { return (ShortDescription)this.GetValue(propertyNames1.PortalID); }
            set { this.SetValue(propertyNames1.PortalID, value); }
        }
        public HubspotAppType AppType
        {
            get { return (HubspotAppType)this.GetValue(propertyNames1.AppType); }
            set { this.SetValue(propertyNames1.AppType, value); }
        }
        public ShortDescription APIKey
        {
            get { return (ShortDescription)this.GetValue(propertyNames1.APIKey); }
            set { this.SetValue(propertyNames1.APIKey, value); }
        }
        public LongDescription AuthenticationKey
        {
            get { return (LongDescription)this.GetValue(propertyNames1.AuthenticationKey); }
            set { this.SetValue(propertyNames1.AuthenticationKey, value); }
        }
        public staticDataSyncFrequency StaticDataSyncFrequency
        {
            get { return (staticDataSyncFrequency)this.GetValue(propertyNames1.StaticDataSyncFrequency); }
            set { this.SetValue(propertyNames1.StaticDataSyncFrequency, value); }
        }
        /// <summary>
        /// Compared in the channel against a per-session run counter. A value of N lets static
        /// mappings run on every (N+1)th run, and 0 lets them run every time.
        /// </summary>
        public IntegerValue StaticDataSyncSkips
        {
            get { return (IntegerValue)this.GetValue(propertyNames1.StaticDataSyncSkips); }
            set { this.SetValue(propertyNames1.StaticDataSyncSkips, value); }
        }
        #endregion Properties

        /// <summary>
        /// Only BaseUrl gets a default; the required PortalID has none and must be entered.
        /// </summary>
        protected override void SetDefaultValues()
        {
            base.SetDefaultValues();
            this.BaseUrl = "https://api.hubapi.com";
        }

        /// <summary>
        /// Checks only the credential for the chosen AppType and marks its absence as critical. Any
        /// other AppType value passes with no credential check.
        /// </summary>
        private static void ValidateConfiguration(ObjectValidationEventArgs<IntegrationServicesInboundHubspotConfiguration> args)
        {
            switch(args.Subject.AppType)
            {
                
                case HubspotAppType.OAuth:
                    if(string.IsNullOrEmpty(args.Subject.AuthenticationKey))
                        args.SetAsCritical("Authentication Key must be provided in order to refresh your HubSpot access");
                    break;
                case HubspotAppType.Private:
                    if (string.IsNullOrEmpty(args.Subject.APIKey))
                        args.SetAsCritical("API Key must be provided for your Private App configured in HubSpot");
                    break;
            }
        }

        /// <summary>
        /// These strings are the keys passed to GetValue and SetValue and compared in
        /// GetPropertyAccessInfo, so renaming one changes the key a value is stored under.
        /// </summary>
        public sealed class propertyNames1
        {
            public const string BaseUrl = "BaseUrl";
            public const string PortalID = "PortalID";
            public const string AppType = "AppType";
            public const string APIKey = "APIKey";
            public const string AuthenticationKey = "AuthenticationKey";
            public const string StaticDataSyncFrequency = "StaticDataSyncFrequency";
            public const string StaticDataSyncSkips = "StaticDataSyncSkips";
        }

        /// <summary>
        /// Skips is the only mode that reads StaticDataSyncSkips. The other two modes are timed
        /// against LastScanned.
        /// </summary>
        public enum staticDataSyncFrequency
        {
            OncePerDay,
            OncePerHour,
            Skips
        }
    }
}
