namespace Fenrorix.Services.Helpers
{
    /// <summary>
    /// The namespace is imported by the plug-in, which uses nothing from it yet.
    /// </summary>
    internal static class Namespace
    {
    }
}
