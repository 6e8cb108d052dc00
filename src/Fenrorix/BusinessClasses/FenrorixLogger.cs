/*
 * Registers a logger provider that reports logging support but no metrics support. The static
 * LogMessage helper sends a message through LoggerConfig.MessageWrite with this provider as the
 * type argument.
 */
using Intact.Evolution.ERP.BusinessClasses;
using Intact.Evolution.ERP.BusinessClasses.Interfaces;
using Intact.Evolution.Framework.Logging;

namespace Fenrorix.BusinessClasses
{
    public class FenrorixLogger: ILoggerProvider
    {

        private const string _LoggerProviderFriendlyName = "Fenrorix Logger";
        ShortDescription ILoggerProvider.LoggerProviderFriendlyName => _LoggerProviderFriendlyName;

        bool ILoggerProvider.SupportsLogging => true;

        bool ILoggerProvider.SupportsMetrics => false;


        public static void LogMessage(object theObject, MessageItem.MessageLevel messageLevel, string message )
        {
            LoggerConfig.MessageWrite<FenrorixLogger>(theObject, messageLevel, message);
        }
    }
}
