// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses): the company the application is working in, with its options (CRM, system), base currency and sandbox flag; plug-ins extend it with their settings.
using System;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.CoreClasses;

namespace Intact.Evolution.ERP.BusinessClasses
{
    [Serializable]
    [System.ComponentModel.TypeDescriptionProvider(typeof(TypeDescriptionProvider<Company>))]
    public class Company : BaseObject<Company>
    {
        /// <summary>
        /// The company the application works in (set at start-up, or by a test).
        /// </summary>
        public static Company ActiveCompany { get; set; }

        public Currency BaseCurrency
        {
            get { return GetValue<Currency>("BaseCurrency"); }
            set { SetValue("BaseCurrency", value); }
        }

        /// <summary>
        /// A sandbox (test) copy of the company: changes are not to reach outside systems.
        /// </summary>
        public bool SandboxModeEnabled
        {
            get { return GetValue<bool>("SandboxModeEnabled"); }
            set { SetValue("SandboxModeEnabled", value); }
        }

        public crmOptions CRMOptions
        {
            get { return GetValue<crmOptions>("CRMOptions") ?? (CRMOptions = new crmOptions()); }
            set { SetValue("CRMOptions", value); }
        }

        public systemOptions SystemOptions
        {
            get { return GetValue<systemOptions>("SystemOptions") ?? (SystemOptions = new systemOptions()); }
            set { SetValue("SystemOptions", value); }
        }

        [Serializable]
        public class crmOptions
        {
            /// <summary>
            /// How a contact's full name is built from first and last name.
            /// </summary>
            public enum contactFullNameFormatOptions
            {
                FirstnameLastname,
                LastNameCommaFirstName
            }

            public contactFullNameFormatOptions ContactFullNameFormat { get; set; }
        }

        [Serializable]
        public class systemOptions
        {
            public enum webBrowserControlOptions
            {
                InternetExplorer,
                MicrosoftEdge
            }

            /// <summary>
            /// The control that shows embedded web pages.
            /// </summary>
            public webBrowserControlOptions WebBrowserControl { get; set; }
        }
    }
}
