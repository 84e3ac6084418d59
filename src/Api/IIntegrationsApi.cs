using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Integrations calls.
    /// </summary>
    public interface IIntegrationsApi : IApiAccessor
    {
    }
}
