using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The AppMetrics calls, blocking and asynchronous.
    /// </summary>
    public interface IAppMetricsApi : IAppMetricsApiSync, IAppMetricsApiAsync
    {
    }
}
