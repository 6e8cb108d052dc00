using Intact.Evolution.ERP.BusinessClasses;

namespace HubspotIntegration.IntegrationServices
{
    /// <summary>
    /// The connection settings shared by the inbound and outbound Hubspot configurations.
    /// </summary>
    public interface IHubspotIntegrationConfiguration
    {
        WebSiteAddress BaseUrl { get; }
        ShortDescription PortalID { get; }
        HubspotAppType AppType { get; set; }
        ShortDescription APIKey { get; }
        LongDescription AuthenticationKey { get; }
    }
}
