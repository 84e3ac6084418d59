namespace DotPostHog.Client
{
    /// <summary>
    /// The settings that every API class merges its own over.
    /// </summary>
    public static class GlobalConfiguration
    {
        public static IReadableConfiguration Instance { get; set; } = new Configuration { BasePath = "http://localhost" };
    }
}
