namespace HubSpot.NET.Client.Auth
{
    /// <summary>
    /// The namespace only, which the Api files import. Requests are authorised through
    /// Configuration.DefaultHeaders ("Authorization: Bearer ..."), so this client runs no OAuth flow.
    /// </summary>
    internal static class Namespace
    {
    }
}
