namespace DotPostHog.Client
{
    /// <summary>
    /// What every API class exposes of its settings.
    /// </summary>
    public interface IApiAccessor
    {
        IReadableConfiguration Configuration { get; set; }

        string GetBasePath();

        ExceptionFactory ExceptionFactory { get; set; }
    }
}
