namespace Fenrorix.Main.BusinessClasses.Constants
{
    /// <summary>
    /// Constants for REST API calls; imported with "using static" by the plug-in's business classes.
    /// </summary>
    public static class RestApi
    {
    }
}
