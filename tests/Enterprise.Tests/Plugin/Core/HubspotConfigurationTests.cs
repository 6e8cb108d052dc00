/*
 * The constructor starts the HubSpotServer, runs PluginSetup and points RelayAddress at the
 * server's URL. Dispose clears the relay address before disposing the server, so later tests don't
 * reach a closed port. Store saves an inbound configuration for portal 123 with a fixed BaseUrl;
 * the app type, API key and authentication key vary by test. The tests then read BasePath and the
 * Authorization default header from the Configuration that GetConfiguration returns.
 */
using System;
using HubspotIntegration.BusinessClasses;
using HubspotIntegration.IntegrationServices;
using Intact.Evolution.Framework.CoreClasses;
using Xunit;
using Server = HubSpotServer.HubSpotServer;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// HubspotHelper.GetConfiguration resolves the base URL and credentials of the stored inbound
    /// configuration: a private app key, or a token from the relay (set by appSettings to the
    /// stand-in server), cached on the configuration.
    /// </summary>
    public class HubspotConfigurationTests : IDisposable
    {
        /// <summary>
        /// The portal id and authKey here match what Store uses, so only a configuration with that
        /// key gets a token back.
        /// </summary>
        private const string Seed = @"{ ""portals"": [ { ""portalId"": ""123"", ""authKey"": ""secret"", ""expiry"": 1800 } ] }";
        /// <summary>
        /// Port 0 lets the server choose a free port, which BaseUrl reports after Start.
        /// </summary>
        private readonly Server server = new Server(0, "relay-token", Seed);

        public HubspotConfigurationTests()
        {
            server.Start();
            PluginSetup.Start();
            RelayAddress.Set(server.BaseUrl);
        }

        public void Dispose()
        {
            RelayAddress.Set(null);
            server.Dispose();
        }

        private static IntegrationServicesInboundHubspotConfiguration Store(HubspotAppType appType, string apiKey, string authKey)
        {
            var config = new IntegrationServicesInboundHubspotConfiguration { BaseUrl = "http://127.0.0.1:9", PortalID = "123", AppType = appType, APIKey = apiKey, AuthenticationKey = authKey };
            ObjectSpace.StoreObject(config);
            return config;
        }

        [Fact]
        public void Relay_token_is_fetched_with_the_authentication_key_and_cached_on_the_configuration()
        {
            var config = Store(HubspotAppType.None, null, "secret");

            var settings = HubspotHelper.GetConfiguration();

            Assert.Equal("http://127.0.0.1:9", settings.BasePath);
            Assert.Equal("Bearer relay-token", settings.DefaultHeaders["Authorization"]);
            // Passing the stored configuration gives back the very same Configuration object, so
            // the result is cached on it rather than built again.
            Assert.Same(settings, HubspotHelper.GetConfiguration(config));
        }

        [Fact]
        public void Private_app_uses_its_key_and_an_old_untyped_configuration_with_only_a_key_becomes_private()
        {
            var config = Store(HubspotAppType.None, "pat-key", null);

            var settings = HubspotHelper.GetConfiguration();

            // The configuration started with AppType None and only an APIKey; GetConfiguration
            // changes it to Private and uses the key as the bearer token.
            Assert.Equal(HubspotAppType.Private, config.AppType);
            Assert.Equal("Bearer pat-key", settings.DefaultHeaders["Authorization"]);
            Assert.Equal("http://127.0.0.1:9", settings.BasePath);
        }

        [Fact]
        public void OAuth_app_refreshes_through_the_relay()
        {
            Store(HubspotAppType.OAuth, null, "secret");

            Assert.Equal("Bearer relay-token", HubspotHelper.GetConfiguration().DefaultHeaders["Authorization"]);
        }

        [Fact]
        public void A_refused_relay_refresh_throws()
        {
            // "wrong" does not match the seeded key, so the relay refuses it.
            Store(HubspotAppType.None, null, "wrong");

            var error = Assert.Throws<Exception>(() => HubspotHelper.GetConfiguration());
            // A plain Exception, not a subtype, whose message starts with this text.
            Assert.StartsWith("Failed to refresh token", error.Message);
        }

        [Fact]
        public void Without_a_configuration_an_empty_base_path_is_returned_after_the_message()
        {
            // With no configuration stored, no exception is thrown: BasePath is empty and no
            // Authorization header is added.
            var settings = HubspotHelper.GetConfiguration();

            Assert.Equal("", settings.BasePath);
            Assert.False(settings.DefaultHeaders.ContainsKey("Authorization"));
        }
    }
}
