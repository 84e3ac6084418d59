using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Plugins calls, blocking and asynchronous.
    /// </summary>
    public interface IPluginsApi : IPluginsApiSync, IPluginsApiAsync
    {
    }
}
