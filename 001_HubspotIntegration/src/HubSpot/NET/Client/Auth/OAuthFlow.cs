namespace HubSpot.NET.Client.Auth
{
    /// <summary>
    /// The OAuth flows. Requests are authorised through Configuration.DefaultHeaders
    /// ("Authorization: Bearer ..."), so no flow is run by this client; the Api files name this namespace.
    /// </summary>
    public enum OAuthFlow
    {
    }
}
