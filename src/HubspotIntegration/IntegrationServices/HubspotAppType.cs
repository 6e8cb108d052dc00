namespace HubspotIntegration.IntegrationServices
{
    /// <summary>
    /// How the integration signs in to Hubspot. None is the default of existing configurations.
    /// </summary>
    public enum HubspotAppType
    {
        None,
        Private,
        OAuth
    }
}
