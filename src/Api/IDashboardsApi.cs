using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Dashboards calls.
    /// </summary>
    public interface IDashboardsApi : IApiAccessor
    {
    }
}
