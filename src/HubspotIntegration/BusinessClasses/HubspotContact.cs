/*
 * Stores a Hubspot contact and derives its display name. The static constructor registers a
 * validation that rejects a second contact with the same trimmed email address. The attached
 * calculator rebuilds FullName from FirstName and LastName whenever either one changes and on
 * every recalculation. The layout of the name comes from the active company's CRM option. FullName
 * is the descriptive property, so the text shown for a contact follows that option.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Enums;
using Intact.Evolution.Framework.Common;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.Reflection;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Fenrorix.Helpers;
using Fenrorix.Main.BusinessClasses.Extensions;
using Fenrorix.Services.Validation;
using RestSharp;
using System;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Text;
using static Fenrorix.Main.BusinessClasses.Constants.RestApi;

namespace HubspotIntegration.BusinessClasses
{
    #region Object Description

    /// <summary>
    /// HubspotID is the key, and the descriptive FullName is a value the calculator derives rather
    /// than one typed in.
    /// </summary>
    [Serializable]
    [TypeIdentifier(30501942u, "LG")]
    [KeyProperty("HubspotID")]
    [DescriptiveProperty("FullName")]
    [TypeConverter(typeof(HubspotObjectTypeConverter<HubspotContact>))]
    [TypeDescriptionProvider(typeof(HubspotTypeDescriptionProvider<HubspotContact>))]
    public class HubspotContact : HubspotObject<HubspotContact>
    {
        // Initialization

        static HubspotContact()
        {
            // Registered once, when the type is first used, so the duplicate-email rule applies to
            // every HubspotContact validated after that.
            Validation.Register<HubspotContact>(ValidateContact);
        }

        public HubspotContact()
            : base()
        { }

        protected override void CreateCalculators()
        {
            // attach a calculator
            base.CreateCalculators();
            AttachCalculator(new calculator(this));
        }
        public sealed class propertyNames
        {
            public const string HubspotID = "HubspotID"; // BaseObject
            public const string FullName = "FullName";
            public const string FirstName = "FirstName";
            public const string LastName = "LastName";
            public const string EmailAddress = "EmailAddress";
            public const string Phone = "Phone";
            public const string Mobile = "Mobile";
            public const string DefaultCompany= "DefaultCompany";
            public const string DefaultCompanyId = "DefaultCompanyId";
            public const string Address = "Address";
        }

        #region Persistent Properties

        /// <summary>
        /// This value is overwritten whenever FirstName or LastName changes or the object
        /// recalculates, so a FullName set by hand does not last past the next such event.
        /// </summary>
        public ContactName FullName
        {
            get { return GetValue<ContactName>(propertyNames.FullName); }
            set { SetValue<ContactName>(propertyNames.FullName, value); }
        }
        public ContactName FirstName
        {
            get { return GetValue<ContactName>(propertyNames.FirstName); }
            set { SetValue<ContactName>(propertyNames.FirstName, value); }
        }
        public ContactName LastName
        {
            get { return GetValue<ContactName>(propertyNames.LastName); }
            set { SetValue<ContactName>(propertyNames.LastName, value); }
        }
        public EmailAddress EmailAddress
        {
            get { return GetValue<EmailAddress>(propertyNames.EmailAddress); }
            set { SetValue<EmailAddress>(propertyNames.EmailAddress, value); }
        }
        public PhoneNumber Phone
        {
            get { return GetValue<PhoneNumber>(propertyNames.Phone); }
            set { SetValue<PhoneNumber>(propertyNames.Phone, value); }
        }
        public MobilePhoneNumber Mobile
        {
            get { return GetValue<MobilePhoneNumber>(propertyNames.Mobile); }
            set { SetValue<MobilePhoneNumber>(propertyNames.Mobile, value); }
        }
        #endregion Persistent Properties

        #region Associations

        public HubspotCompany DefaultCompany
        {
            get { return GetValue<HubspotCompany>(propertyNames.DefaultCompany); }
            set { SetValue<HubspotCompany>(propertyNames.DefaultCompany, value); }
        }
        /// <summary>
        /// Unlike HubspotCompany's parent fields, no calculator here ties DefaultCompanyId to
        /// DefaultCompany; each is set on its own.
        /// </summary>
        public ShortDescription DefaultCompanyId
        {
            get { return GetValue<ShortDescription>(propertyNames.DefaultCompanyId); }
            set { SetValue<ShortDescription>(propertyNames.DefaultCompanyId, value); }
        }
        #endregion Associations

        #region Calculated Properties

        public Address Address
        {
            get { return GetValue<Address>(propertyNames.Address); }
            set { SetValue<Address>(propertyNames.Address, value); }
        }
        #endregion Calculated Properties

        public class calculator : BaseObjectMonitor<HubspotContact>
        {
            #region Constructors
            public calculator(HubspotContact subject) : base(subject)
            {
            }
            public calculator(HubspotContact subject, IBaseObjectCalculator successor) : base(subject, successor)
            { }
            #endregion Constructors

            protected override void HandlePropertyChanged(PropertyChangedNotificationEventArgs changeArgs)
            {
                // Only first- and last-name changes rebuild the name; changes to FullName itself
                // are not handled, which avoids reacting to its own write.
                if (StringFunctions.IsInList(changeArgs.PropertyName, new[] { propertyNames.FirstName, propertyNames.LastName }))
                {
                    UpdateFullName();
                }
            }
            /// <summary>
            /// Builds the name in a StringBuilder and adds the separator only when a first part was
            /// already written. For first "Ann" and last "Bell", LastNameCommaFirstName gives
            /// "Bell,Ann" (no space) and FirstnameLastname gives "Ann Bell". When only one name is
            /// present, it gives just that name.
            /// </summary>
            private void UpdateFullName()
            {
                var fullNameValue = new StringBuilder();
                // An option value matching neither case leaves the builder empty, so FullName
                // becomes an empty string.
                switch (Company.ActiveCompany.CRMOptions.ContactFullNameFormat)
                {
                    case Company.crmOptions.contactFullNameFormatOptions.LastNameCommaFirstName:
                        if (!Subject.LastName.IsNullOrEmpty())
                            fullNameValue.Append(Subject.LastName);
                        if (!Subject.FirstName.IsNullOrEmpty())
                            fullNameValue.Append(String.Format(fullNameValue.Length > 0 ? ",{0}" : "{0}", Subject.FirstName));
                        break;
                    case Company.crmOptions.contactFullNameFormatOptions.FirstnameLastname:
                        if (!Subject.FirstName.IsNullOrEmpty())
                            fullNameValue.Append(Subject.FirstName);
                        if (!Subject.LastName.IsNullOrEmpty())
                            fullNameValue.Append(String.Format(fullNameValue.Length > 0 ? " {0}" : "{0}", Subject.LastName));
                        break;
                }
                // An empty builder (both names empty) also sets FullName to the empty string
                // rather than null.
                Subject.FullName = fullNameValue.ToString();
            }

            protected override void Recalculate()
            {
                base.Recalculate();
                // Rebuilding after the base recalculation makes FullName follow the names even
                // when no change notification arrived.
                UpdateFullName();
            }
        }


        /// <summary>
        /// Rejects a contact whose email address is already used by another contact.
        /// </summary>
        private static void ValidateContact(ObjectValidationEventArgs<HubspotContact> args)
        {
            // A contact with no email address is never checked for duplicates.
            if (string.IsNullOrEmpty(args.Subject.EmailAddress)) return;

            args.Subject.EmailAddress = args.Subject.EmailAddress.Value.Trim();

            var candidate = ObjectSpace.RetrieveSingle<HubspotContact>(
                new EqualValueCondition<EmailAddress>(propertyNames.EmailAddress, args.Subject.EmailAddress)
                );
            // A match that is the subject itself is not a duplicate; any other match fails
            // validation as critical and names the existing contact.
            if (candidate != null && candidate != args.Subject)
                args.SetAsCritical("An existing contact exists with this email address - {0}", candidate.ToString());
        }

    }
    #endregion Object Description
}
