using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The EventDefinitions calls.
    /// </summary>
    public interface IEventDefinitionsApi : IApiAccessor
    {
    }
}
