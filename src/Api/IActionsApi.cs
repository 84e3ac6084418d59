using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Actions calls, blocking and asynchronous.
    /// </summary>
    public interface IActionsApi : IActionsApiSync, IActionsApiAsync
    {
    }
}
