using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The capture calls.
    /// </summary>
    public interface IDefaultApi : IApiAccessor
    {
    }
}
