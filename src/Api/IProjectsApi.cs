using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Projects calls, blocking and asynchronous.
    /// </summary>
    public interface IProjectsApi : IProjectsApiSync, IProjectsApiAsync
    {
    }
}
