using System;
using System.Collections.Generic;
using System.Linq;
using HubSpot.NET.Api;
using HubSpot.NET.Client;
using HubSpot.NET.Model;
using Xunit;
using Server = HubSpotServer.HubSpotServer;

namespace Enterprise.Tests.HubSpotClient
{
    /// <summary>
    /// The generated API classes the plug-in calls, against the stand-in server, configured the way
    /// HubspotHelper.GetConfiguration builds it (BasePath plus a bearer Authorization default header).
    /// </summary>
    public class GeneratedClientTests : IDisposable
    {
        private const string Token = "test-token";

        // One contact last modified long ago, which a recent GTE filter must leave out.
        private const string Seed = @"{ ""records"": { ""contact"": [ { ""properties"": { ""email"": ""old@example.com"",
            ""lastmodifieddate"": ""2000-01-01T00:00:00.000Z"", ""hs_lastmodifieddate"": ""2000-01-01T00:00:00.000Z"" } } ] } }";

        private readonly Server server = new Server(0, Token, Seed);

        public GeneratedClientTests()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private Configuration Config(string token = Token)
        {
            var config = new Configuration();
            config.BasePath = server.BaseUrl;
            config.DefaultHeaders.Add("Authorization", $"Bearer {token}");
            return config;
        }

        private string Create(string objectType, string name, string value)
        {
            var input = new ObjectsSimplePublicObjectInput(new Dictionary<string, string> { { name, value } });
            return new BasicApi(Config()).PostCrmV3ObjectsObjectTypeCreate(objectType, input).Id;
        }

        [Fact]
        public void Search_follows_the_paging_cursor_and_applies_the_GTE_filter()
        {
            var since = DateTimeOffset.UtcNow.AddMinutes(-5).ToUnixTimeMilliseconds().ToString();
            var created = Enumerable.Range(1, 3).Select(i => Create("Contact", "email", $"c{i}@example.com")).ToList();
            var filters = new List<FilterGroup> { new FilterGroup(new List<Filter> { new Filter(since, "lastmodifieddate", Filter.OperatorEnum.GTE) }) };
            var api = new SearchApi(Config());

            var found = new List<ObjectsSimplePublicObject>();
            int after = 0, pages = 0;
            while (true)
            {
                var request = new PublicObjectSearchRequest(filters, new List<string>(), null, new List<string> { "email", "hs_merged_object_ids" }, 2, after);
                var response = api.PostCrmV3ObjectsObjectTypeSearchDoSearch("contacts", request);
                pages++;
                found.AddRange(response.Results);
                if (response.Paging?.Next == null) break;
                after = int.Parse(response.Paging.Next.After);
            }

            Assert.Equal(2, pages);
            Assert.Equal(created, found.Select(x => x.Id));
            Assert.Equal("c2@example.com", found[1].Properties["email"]);
            Assert.Null(found[1].Properties["hs_merged_object_ids"]);
        }

        [Fact]
        public void Create_update_and_archive_a_record()
        {
            var api = new BasicApi(Config());
            var id = Create("Deal", "dealname", "First");

            var updated = api.PatchCrmV3ObjectsObjectTypeObjectIdUpdate("Deal", id, new ObjectsSimplePublicObjectInput(new Dictionary<string, string> { { "dealname", "Second" } }));
            Assert.Equal(id, updated.Id);
            Assert.Equal("Second", updated.Properties["dealname"]);

            api.DeleteCrmV3ObjectsObjectTypeObjectIdArchive("Deal", id);
            var archived = api.GetCrmV3ObjectsObjectTypeGetPage("Deal", 50, null, null, null, null, true);
            Assert.Equal(new[] { id }, archived.Results.Select(x => x.Id));
            Assert.Empty(api.GetCrmV3ObjectsObjectTypeGetPage("Deal").Results);
        }

        [Fact]
        public void Associations_are_created_listed_and_removed()
        {
            var contact = Create("Contact", "email", "a@example.com");
            var company = Create("Company", "name", "Acme");
            var api = new AssociationsApi(Config());

            api.PutCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeCreate("Contact", contact, "Company", company, "contact_to_company");
            var links = api.GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll("Contact", contact, "Company");
            Assert.Equal(company, links.Results.Single().Id);
            Assert.Equal("contact_to_company", links.Results.Single().Type);

            api.DeleteCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeToObjectIdAssociationTypeArchive("Contact", contact, "Company", company, "contact_to_company");
            Assert.Empty(api.GetCrmV3ObjectsObjectTypeObjectIdAssociationsToObjectTypeGetAll("Contact", contact, "Company").Results);
        }

        [Fact]
        public void Error_statuses_reach_the_caller_as_ApiException()
        {
            var wrongToken = Assert.Throws<ApiException>(() => new BasicApi(Config("wrong")).GetCrmV3ObjectsObjectTypeGetPage("Contact"));
            Assert.Equal(401, wrongToken.ErrorCode);

            var unknown = Assert.Throws<ApiException>(() => new BasicApi(Config()).DeleteCrmV3ObjectsObjectTypeObjectIdArchive("Contact", "999999"));
            Assert.Equal(404, unknown.ErrorCode);
        }
    }
}
