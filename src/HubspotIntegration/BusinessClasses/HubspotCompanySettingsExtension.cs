/*
 * Company-level extension carrying the single Hubspot setting that ContactEmailValidation reads:
 * the severity at which a duplicate contact email is reported. A value of None turns that check
 * off, while Warning, Confirm and Critical pick which kind of message is set on the validation
 * arguments.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.ComponentModel;
using Intact.Evolution.Framework.Core.Attributes;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.Attributes;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using System;
using System.ComponentModel;

namespace HubspotIntegration.BusinessClasses
{
    [Serializable]
    [TypeIdentifier(30501969u, "LG")]
    [TypeConverter(typeof(Intact.Evolution.Framework.ComponentModel.ObjectTypeConverter<HubspotCompanySettingsExtension>))]
    [TypeDescriptionProvider(typeof(Intact.Evolution.Framework.ComponentModel.TypeDescriptionProvider<HubspotCompanySettingsExtension>))]
    public class HubspotCompanySettingsExtension : Intact.Evolution.Framework.CoreClasses.Extension<HubspotCompanySettingsExtension, Intact.Evolution.ERP.BusinessClasses.Company>
    {
        public sealed class categoryNames
        {
            public const string Validation = "Validation";
        }

        public sealed class propertyNames
        {
            public const string ContactEmailAddressValidation = "ContactEmailAddressValidation";
        }

        public HubspotCompanySettingsExtension()
        {
        }

        static HubspotCompanySettingsExtension()
        {
        }

        /// <summary>
        /// There are no rules to check, so no errors are added.
        /// </summary>
        public override void Validate(ref ErrorList errors)
        {
        }

        /// <summary>
        /// Nothing is reset; the setting keeps its value.
        /// </summary>
        public override void Reset()
        {
        }

        /// <summary>
        /// The Category text matches categoryNames.Validation, placing the setting in that group.
        /// </summary>
        [Category("Validation")]
        public ValidationErrorSeverity ContactEmailAddressValidation
        {
            get
            {
                return GetValue<ValidationErrorSeverity>("ContactEmailAddressValidation");
            }
            set
            {
                SetValue("ContactEmailAddressValidation", value);
            }
        }
    }
}
