/*
 * Each test stores records through Stored, which runs ObjectSpace validation, so a refused store
 * throws before the record is returned. The constructor calls PluginSetup.Start and clears
 * UserAnswers, and Dispose clears it again, so answers queued with UserAnswers.Enqueue can't carry
 * over into another test. Converters come from TypeDescriptor.GetConverter for the Hubspot types.
 * What they accept depends on the stored mappings and links, not only on the types. The validation
 * tests change the active company's HubspotCompanySettingsExtension severity between stores.
 */
using System;
using System.ComponentModel;
using System.Linq;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.ProcessHandlers;
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.Framework.CoreClasses;
using Intact.Evolution.Framework.CoreClasses.ValidationClasses;
using Intact.Evolution.Framework.MVP;
using Xunit;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// The Hubspot object type converter, the contact e-mail validation and the pipeline stage
    /// resolution, as the plug-in registers them.
    /// </summary>
    public class ConversionAndValidationTests : IDisposable
    {
        public ConversionAndValidationTests()
        {
            PluginSetup.Start();
            UserAnswers.Clear();
        }

        public void Dispose()
        {
            UserAnswers.Clear();
        }

        /// <summary>
        /// Returns the same instance it stored, so a test can store inline and keep the reference.
        /// </summary>
        private static T Stored<T>(T subject) where T : BaseObject
        {
            ObjectSpace.StoreObject(subject);
            return subject;
        }

        [Fact]
        public void Hubspot_records_convert_to_and_from_their_linked_records_once_a_mapping_joins_the_types()
        {
            var converter = TypeDescriptor.GetConverter(typeof(HubspotCompany));
            var customer = Stored(new Customer { Code = "C1", Name = "Acme" });
            var mirror = Stored(new HubspotCompany { HubspotID = "101", LinkedObject = customer, CreatedOrUpdatedFromHubspot = true });
            // A linked HubspotCompany already exists, yet Customer is not accepted until an
            // outbound mapping names it.
            Assert.False(converter.CanConvertFrom(typeof(Customer)));

            // Storing an outbound mapping whose SourceType is Customer, with the company handler,
            // is what joins the two types for the converter.
            Stored(new HubspotOutboundMapping { SourceType = typeof(Customer), ProcessHandler = new HubspotOutboundCompanyProcessHandler.factory() });

            Assert.True(converter.CanConvertFrom(typeof(Customer)));
            Assert.True(converter.CanConvertTo(typeof(Customer)));
            // ConvertFrom finds the HubspotCompany whose LinkedObject is the customer, and
            // ConvertTo follows LinkedObject back.
            Assert.Same(mirror, converter.ConvertFrom(customer));
            Assert.Same(customer, converter.ConvertTo(mirror, typeof(Customer)));
            // An unstored customer with no linked record converts to null rather than throwing.
            Assert.Null(converter.ConvertFrom(new Customer()));
        }

        [Fact]
        public void Hubspot_users_owners_sales_reps_and_users_convert_to_one_another()
        {
            var rep = Stored(new SalesRep { Code = "R1" });
            var user = Stored(new User { Code = "U1", Options = new User.userOptions { SalesRep = rep } });
            var hubspotUser = Stored(new HubspotUser { HubspotID = "7", EmailAddress = "ann@example.com", LinkedObject = user, CreatedOrUpdatedFromHubspot = true });
            var owner = Stored(new HubspotOwner { HubspotID = "70", HubspotUserID = "7", CreatedOrUpdatedFromHubspot = true });

            // The chain is: owner 70 names HubspotUserID 7, which is the HubspotUser linked to
            // user U1, whose options point to sales rep R1; the converters walk it in both
            // directions.
            Assert.Same(hubspotUser, TypeDescriptor.GetConverter(typeof(HubspotUser)).ConvertFrom(owner));
            Assert.Same(owner, TypeDescriptor.GetConverter(typeof(HubspotOwner)).ConvertFrom(hubspotUser));
            Assert.Same(hubspotUser, TypeDescriptor.GetConverter(typeof(HubspotUser)).ConvertFrom(rep));
            Assert.Same(rep, TypeDescriptor.GetConverter(typeof(HubspotUser)).ConvertTo(hubspotUser, typeof(SalesRep)));
            // The check is on types alone, so no User instance is needed.
            Assert.True(TypeDescriptor.GetConverter(typeof(HubspotOwner)).CanConvertFrom(typeof(User)));
        }

        /// <summary>
        /// Builds an unstored customer with one contact using the given address; the caller decides
        /// whether to store it.
        /// </summary>
        private static Customer WithContact(string code, string email)
        {
            var customer = new Customer { Code = code };
            customer.Contacts.Add(new Contact { EmailAddress = email });
            return customer;
        }

        [Fact]
        public void A_contact_email_in_use_elsewhere_is_refused_at_the_company_severity()
        {
            Stored(WithContact("C1", "ann@example.com"));
            // Each store reads the severity, so setting it on the extension changes the next store
            // in this test without storing the settings.
            var settings = Company.ActiveCompany.GetExtension<HubspotCompanySettingsExtension>();

            settings.ContactEmailAddressValidation = ValidationErrorSeverity.Critical;
            // At Critical, an exact duplicate address on another customer throws
            // ValidationException mentioning "already in use".
            Assert.Contains("already in use", Assert.Throws<ValidationException>(() => Stored(WithContact("C2", "ann@example.com"))).Message);
            Assert.True(Stored(WithContact("C5", "ann@example.co")).IsPersistent());

            settings.ContactEmailAddressValidation = ValidationErrorSeverity.Confirm;
            // At Confirm, the queued true answers the prompt, and the duplicate is stored.
            UserAnswers.Enqueue(true);
            Assert.True(Stored(WithContact("C3", "ann@example.com")).IsPersistent());

            settings.ContactEmailAddressValidation = ValidationErrorSeverity.None;
            // At None, duplicates are not checked at all.
            Assert.True(Stored(WithContact("C4", "ann@example.com")).IsPersistent());
        }

        [Fact]
        public void The_owners_own_contacts_are_checked_exactly_ignoring_case_spaces_and_closed_ones()
        {
            Company.ActiveCompany.GetExtension<HubspotCompanySettingsExtension>().ContactEmailAddressValidation = ValidationErrorSeverity.Critical;
            var customer = Stored(WithContact("C1", "ann@example.com"));
            // The second contact differs only in case and surrounding spaces, and it still counts
            // as a duplicate within the same customer.
            customer.Contacts.Add(new Contact { EmailAddress = " ANN@example.com " });
            Assert.Throws<ValidationException>(() => Stored(customer));

            customer.Contacts.RemoveAt(1);
            // Once the first contact is closed, an exact duplicate is accepted; IsModified being
            // false shows the store completed.
            customer.Contacts[0].Status = Contact.contactStatusOptions.Closed;
            customer.Contacts.Add(new Contact { EmailAddress = "ann@example.com" });
            Assert.False(Stored(customer).IsModified());
        }

        [Fact]
        public void A_stage_key_resolves_within_the_records_pipeline()
        {
            // Stores a pipeline for the given record type with one stage per name, whose HubspotID
            // is the pipeline id plus the name, for example p1 and Won give p1Won.
            HubspotPipeline Pipeline(string id, Type type, params string[] stages)
            {
                var pipeline = new HubspotPipeline { HubspotID = id, ObjectType = type };
                foreach (var stage in stages)
                {
                    var added = pipeline.Stages.Add();
                    added.HubspotID = id + stage;
                    added.Name = stage;
                }
                return Stored(pipeline);
            }
            var sales = Pipeline("p1", typeof(HubspotDeal), "Open", "Won");
            Pipeline("p2", typeof(HubspotDeal), "Won");
            Pipeline("t1", typeof(HubspotTicket), "New");
            var deal = new HubspotDeal { Pipeline = sales };

            // Only pipelines for HubspotDeal are offered for a deal, p1 then p2; t1 is for
            // tickets.
            Assert.Equal(new[] { "p1", "p2" }, deal.GetValidList<HubspotPipeline>("Pipeline").Select(x => (string)x.HubspotID));
            // Stage choices are limited to the stages of the deal's own pipeline.
            Assert.Equal(sales.Stages, deal.GetValidList<HubspotPipeline.stage>("PipelineStage"));

            // Setting the text "Won" through the property descriptor resolves it inside p1, giving
            // sales.Stages[1], even though p2 also has a Won stage.
            TypeDescriptor.GetProperties(deal)["PipelineStage"].SetValue(deal, "Won");
            Assert.Same(sales.Stages[1], deal.PipelineStage);
            // The resolver on its own, with no record as context, matches "Won" in both deal
            // pipelines, hence the count of 2.
            Assert.Equal(2, ObjectResolver.GetCustomResolver(typeof(HubspotPipeline.stage)).ResolveKey<HubspotPipeline.stage>(null, "Won", KeyResolutionMethod.KeyProperty, null).Count);
        }
    }
}
