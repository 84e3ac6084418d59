using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Persons calls.
    /// </summary>
    public interface IPersonsApi : IApiAccessor
    {
    }
}
