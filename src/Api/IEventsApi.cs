using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Events calls.
    /// </summary>
    public interface IEventsApi : IApiAccessor
    {
    }
}
