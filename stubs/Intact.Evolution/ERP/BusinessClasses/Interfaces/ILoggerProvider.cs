// Stand-in for the host ERP framework (Intact.Evolution.ERP.BusinessClasses.Interfaces): a provider that log messages can be written through.
namespace Intact.Evolution.ERP.BusinessClasses.Interfaces
{
    public interface ILoggerProvider
    {
        ShortDescription LoggerProviderFriendlyName { get; }
        bool SupportsLogging { get; }
        bool SupportsMetrics { get; }
    }
}
