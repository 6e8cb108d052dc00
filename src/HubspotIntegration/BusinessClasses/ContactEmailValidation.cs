/*
 * Checks a new email address on an open contact against other contacts and reports a clash at the
 * severity set on the active company's Hubspot settings extension, doing nothing when that setting
 * is None. A first pass queries open contacts and flags an exact match only when it belongs to a
 * different owner or this contact has no owner. A second pass, run when the owner is a contact
 * container, flags a match among that owner's own contacts. The first clash found sets the message
 * and ends the check.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;
using Intact.Evolution.Framework.Core;
using Intact.Evolution.Framework.Core.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ConditionClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using System;

namespace HubspotIntegration.BusinessClasses
{
    public static class ContactEmailValidation
    {
        public static void ValidateContactEmail(Contact subject, ValidationEventArgs<EmailAddress> args, Contact context)
        {
            // The check runs only for open contacts with a non-empty new value, and the severity
            // setting is read again at each clash.
            if (context.Status == Contact.contactStatusOptions.Open && string.IsNullOrEmpty(args.NewValue) == false && Company.ActiveCompany.GetExtension<HubspotCompanySettingsExtension>().ContactEmailAddressValidation != ValidationErrorSeverity.None)
            {
                var email = args.NewValue.Value.Trim();

                // Owner of the contact being validated; when it is null, every exact match among
                // open contacts counts as a clash in the first pass.
                var contactOwner = context.GetContactOwner();

                var andCondition = new AndCondition();

                // The database pass finds open contacts whose address contains the new value; only
                // an exact, case-insensitive, trimmed match among them counts.
                andCondition.Add(new ContainingValueCondition<EmailAddress>("EmailAddress", email));
                andCondition.Add(new EnumEqualValueCondition<Contact.contactStatusOptions>("Status", Contact.contactStatusOptions.Open));

                foreach (var source in ObjectSpace.RetrieveCollection<Contact>(andCondition))
                {
                    // The contact itself is skipped, as are contacts without an address.
                    if (source != context && string.IsNullOrEmpty(source.EmailAddress) == false && source.EmailAddress.Value.Trim().Equals(email, StringComparison.InvariantCultureIgnoreCase))
                    {
                        // A match with the same owner is not a clash here; such matches can still
                        // be caught through the owner's own contact list in the second pass.
                        if (contactOwner == null || contactOwner != source.GetContactOwner())
                        {
                            var msg = $"This email address is already in use on another contact ({source})";

                            switch (Company.ActiveCompany.GetExtension<HubspotCompanySettingsExtension>().ContactEmailAddressValidation)
                            {
                                case ValidationErrorSeverity.Warning: args.SetAsWarning(msg); break;

                                case ValidationErrorSeverity.Confirm: args.SetAsConfirm(msg); break;

                                case ValidationErrorSeverity.Critical: args.SetAsCritical(msg); break;
                            }

                            // Stops at the first clash so only one message is set.
                            return;
                        }
                    }
                }

                // Second pass, reached only when the first found no clash; it looks at the owner's
                // own contacts instead of a database query.
                if (contactOwner is Intact.Evolution.ERP.BusinessClasses.Interfaces.IContactContainer ct)
                {
                    foreach (var associatedContact in ct.GetContacts())
                    {
                        // Any status except Closed counts here, unlike the open-only query above,
                        // and no owner comparison is made.
                        if (associatedContact != context && associatedContact.Status != Contact.contactStatusOptions.Closed
                            && string.IsNullOrEmpty(associatedContact.EmailAddress) == false && associatedContact.EmailAddress.Value.Trim().Equals(email, StringComparison.InvariantCultureIgnoreCase))
                        {
                            var msg = $"This email address is already in use on another contact ({associatedContact})";

                            switch (Company.ActiveCompany.GetExtension<HubspotCompanySettingsExtension>().ContactEmailAddressValidation)
                            {
                                case ValidationErrorSeverity.Warning: args.SetAsWarning(msg); break;

                                case ValidationErrorSeverity.Confirm: args.SetAsConfirm(msg); break;

                                case ValidationErrorSeverity.Critical: args.SetAsCritical(msg); break;
                            }

                            return;
                        }
                    }
                }
            }
        }
    }
}
