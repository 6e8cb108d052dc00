using System.Configuration;
using System.Reflection;

namespace Enterprise.Tests.Plugin.Core
{
    /// <summary>
    /// Points the plug-in's relay address (the appSettings entry HubspotRelayAddress) at a stand-in
    /// server, in the running process's configuration.
    /// </summary>
    internal static class RelayAddress
    {
        private const string Key = "HubspotRelayAddress";

        public static void Set(string address)
        {
            // Mono builds AppSettings anew from its cached configuration on each read.
            var system = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var configuration = (Configuration)system.GetType().GetProperty("Configuration", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(system);
            configuration.AppSettings.Settings.Remove(Key);
            if (address != null)
            {
                configuration.AppSettings.Settings.Add(Key, address);
            }
        }
    }
}
