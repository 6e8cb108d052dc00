namespace HubspotIntegration.AppSpecific
{
    /// <summary>
    /// The namespace is imported by the plug-in's business classes, which use nothing from it yet.
    /// </summary>
    internal static class Namespace
    {
    }
}
