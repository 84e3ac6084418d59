using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The asynchronous Organizations calls.
    /// </summary>
    public interface IOrganizationsApiAsync : IApiAccessor
    {
    }
}
