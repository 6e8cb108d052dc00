/*
 * Checks rules the Hubspot mirror record classes keep on their own, with no sync run. Each test
 * builds records in memory and stores some of them through ObjectSpace. It then asserts what the
 * record classes computed, refused or passed on. Several tests change the active company's CRM
 * name format partway through, so the assertions before that change and after it depend on their
 * order.
 */
using HubspotIntegration.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Xunit;
using nameFormat = Intact.Evolution.ERP.BusinessClasses.Company.crmOptions.contactFullNameFormatOptions;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// The rules the Hubspot records keep themselves: one contact to an e-mail
    /// address, the name and link calculators, and an owner's link passed on to its user.
    /// </summary>
    public class MirrorRecordTests
    {
        public MirrorRecordTests()
        {
            // xUnit builds a new instance of the class for every test, so this runs before each
            // one.
            PluginSetup.Start();
        }

        /// <summary>
        /// Stores the record and returns the same instance, so a test can store and assert in one
        /// expression. A ValidationException raised by the store reaches the caller, and the e-mail
        /// test relies on that.
        /// </summary>
        private static T Stored<T>(T subject) where T : BaseObject
        {
            ObjectSpace.StoreObject(subject);
            return subject;
        }

        [Fact]
        public void A_contacts_trimmed_email_address_may_belong_to_no_other_contact()
        {
            // The address is stored with its surrounding spaces removed, and the next line reads
            // back the trimmed value.
            var ann = Stored(new HubspotContact { HubspotID = "1", EmailAddress = " ann@x.com " });
            Assert.Equal("ann@x.com", (string)ann.EmailAddress);

            // A second contact whose address differs only by a trailing space is refused when
            // stored, so the duplicate check compares trimmed values. The refusal message must
            // contain "existing contact".
            Assert.Contains("existing contact", Assert.Throws<ValidationException>(() => Stored(new HubspotContact { HubspotID = "2", EmailAddress = "ann@x.com " })).Message);
            // Storing the first contact again after an edit is not treated as a clash with itself,
            // and after that store the record reports no pending changes.
            ann.FirstName = "Ann";
            Assert.False(Stored(ann).IsModified());
        }

        [Fact]
        public void A_contacts_full_name_follows_the_companys_name_format()
        {
            // With the default format the full name is the first name, a space, then the last
            // name.
            var contact = new HubspotContact { FirstName = "Ann", LastName = "Smith" };
            Assert.Equal("Ann Smith", (string)contact.FullName);

            // The new company format is picked up only when Recalculate runs. After that the order
            // is last name, comma, first name with no space, e.g. Smith,Ann.
            Company.ActiveCompany.CRMOptions.ContactFullNameFormat = nameFormat.LastNameCommaFirstName;
            contact.Recalculate();
            Assert.Equal("Smith,Ann", (string)contact.FullName);
            // Clearing the last name recomputes the full name without a Recalculate call, and the
            // comma is dropped, leaving Ann.
            contact.LastName = null;
            Assert.Equal("Ann", (string)contact.FullName);
        }

        [Fact]
        public void An_owners_full_name_and_its_two_parts_are_kept_in_step()
        {
            var owner = new HubspotOwner { FirstName = "Ann", LastName = "Lee" };
            Assert.Equal("Ann Lee", (string)owner.FullName);

            // Setting the full name splits it at the first space: Bob becomes the first name and
            // the rest, Mary Ray, becomes the last name.
            owner.FullName = "Bob Mary Ray";
            Assert.Equal(new[] { "Bob", "Mary Ray", "Bob Mary Ray" }, new string[] { owner.FirstName, owner.LastName, owner.FullName });
            // A single word leaves the last name as an empty string, not null, and the full name
            // as given.
            owner.FullName = "Cher";
            Assert.Equal(new[] { "Cher", "", "Cher" }, new string[] { owner.FirstName, owner.LastName, owner.FullName });

            // Under the last-name-first format, setting a part rebuilds the full name as Lee,Cher,
            // and setting the full name Ray,Bob splits it at the comma, last name first.
            Company.ActiveCompany.CRMOptions.ContactFullNameFormat = nameFormat.LastNameCommaFirstName;
            owner.LastName = "Lee";
            Assert.Equal(new[] { "Cher", "Lee", "Lee,Cher" }, new string[] { owner.FirstName, owner.LastName, owner.FullName });
            owner.FullName = "Ray,Bob";
            Assert.Equal(new[] { "Bob", "Ray" }, new string[] { owner.FirstName, owner.LastName });
        }

        [Fact]
        public void A_companys_parent_its_key_and_its_linked_record_are_kept_in_step()
        {
            var customer = Stored(new Customer { Code = "P1" });
            var parent = Stored(new HubspotCompany { HubspotID = "10", LinkedObject = customer, CreatedOrUpdatedFromHubspot = true });

            // Setting only the parent key 10 looks up the stored company with that HubspotID and
            // returns the same instance.
            Assert.Same(parent, new HubspotCompany { ParentCompanyId = "10" }.ParentCompany);
            // Setting the parent object works the other way: it fills in the key and exposes the
            // parent's linked customer.
            var child = new HubspotCompany { ParentCompany = parent };
            Assert.Equal("10", (string)child.ParentCompanyId);
            Assert.Same(customer, child.LinkedParentCompanyObject.Subject);

            // Clearing the parent clears the linked parent record. Setting the linked record finds
            // the Hubspot company linked to it, so key, parent and record stay in step from any
            // side.
            child.ParentCompany = null;
            Assert.Null(child.LinkedParentCompanyObject);
            child.LinkedParentCompanyObject = customer;
            Assert.Same(parent, child.ParentCompany);
        }

        [Fact]
        public void A_records_Hubspot_company_and_contact_pair_with_their_linked_records()
        {
            var customer = Stored(new Customer { Code = "C1" });
            var erpContact = Stored(new Contact { FirstName = "Ann" });
            var company = Stored(new HubspotCompany { HubspotID = "1", LinkedObject = customer, CreatedOrUpdatedFromHubspot = true });
            var contact = Stored(new HubspotContact { HubspotID = "2", LinkedObject = erpContact, CreatedOrUpdatedFromHubspot = true });

            // Assigning the ERP records finds the stored Hubspot company and contact that are
            // linked to them.
            var deal = new HubspotDeal { LinkedCompanyObject = customer, LinkedContactObject = erpContact };
            Assert.Same(company, deal.HubspotCompany);
            Assert.Same(contact, deal.HubspotContact);

            // Clearing each Hubspot record clears its ERP link. Setting the contact back restores
            // the link to the ERP contact.
            deal.HubspotCompany = null;
            deal.HubspotContact = null;
            Assert.Null(deal.LinkedCompanyObject);
            Assert.Null(deal.LinkedContactObject);
            deal.HubspotContact = contact;
            Assert.Same(erpContact, deal.LinkedContactObject.Subject);
        }

        [Fact]
        public void An_owners_linked_record_passes_to_the_user_with_its_email_address()
        {
            // The Hubspot user with the same e-mail address is stored before the owner, so that
            // storing the owner has a user to pass its link to.
            var user = Stored(new HubspotUser { HubspotID = "1001", EmailAddress = "ann@x.com", CreatedOrUpdatedFromHubspot = true });
            var erpUser = Stored(new User { Code = "U1" });

            var owner = Stored(new HubspotOwner { HubspotID = "7", EmailAddress = "ann@x.com", LinkedObject = erpUser, CreatedOrUpdatedFromHubspot = true });
            // Storing the owner gave the user the same ERP user link and left the user reporting
            // no pending changes.
            Assert.Same(erpUser, user.LinkedObject.Subject);
            Assert.False(user.IsModified());

            // Clearing the owner's link and storing the owner again clears the user's link too.
            owner.LinkedObject = null;
            Stored(owner);
            Assert.Null(user.LinkedObject);
        }
    }
}
