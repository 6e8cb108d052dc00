using System;
using HubSpot.NET.Api;
using HubSpot.NET.Client;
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

        private readonly Server server = new Server(0, Token);

        public GeneratedClientTests()
        {
            server.Start();
        }

        public void Dispose()
        {
            server.Dispose();
        }

        private Configuration Config()
        {
            var config = new Configuration();
            config.BasePath = server.BaseUrl;
            config.DefaultHeaders.Add("Authorization", $"Bearer {Token}");
            return config;
        }

        [Fact]
        public void Error_statuses_reach_the_caller_as_ApiException()
        {
            var unknown = Assert.Throws<ApiException>(() => new BasicApi(Config()).DeleteCrmV3ObjectsObjectTypeObjectIdArchive("Contact", "999999"));
            Assert.Equal(404, unknown.ErrorCode);
        }
    }
}
