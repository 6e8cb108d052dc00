namespace HubSpot.NET.Client
{
    /// <summary>
    /// The process-wide settings that every API class merges its own configuration over.
    /// </summary>
    public class GlobalConfiguration : Configuration
    {
        /// <summary>
        /// Gets or sets the default Configuration.
        /// </summary>
        /// <value>Configuration.</value>
        public static IReadableConfiguration Instance { get; set; } = new GlobalConfiguration();
    }
}
