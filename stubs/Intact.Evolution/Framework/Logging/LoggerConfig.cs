// Stand-in for the host ERP framework (Intact.Evolution.Framework.Logging): writes a log message through a logger provider; here to standard output.
using System;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;

namespace Intact.Evolution.Framework.Logging
{
    public class MessageItem
    {
        public enum MessageLevel
        {
        }
    }

    public static class LoggerConfig
    {
        public static void MessageWrite<providerT>(object subject, MessageItem.MessageLevel messageLevel, string message) where providerT : ILoggerProvider, new()
        {
            var provider = new providerT();
            if (provider.SupportsLogging)
            {
                Console.Out.WriteLine($"[{provider.LoggerProviderFriendlyName}] {messageLevel}: {message}{(subject != null ? " (" + subject + ")" : string.Empty)}");
            }
        }
    }
}
