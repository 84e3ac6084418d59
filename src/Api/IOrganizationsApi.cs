using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The Organizations calls, blocking and asynchronous.
    /// </summary>
    public interface IOrganizationsApi : IOrganizationsApiSync, IOrganizationsApiAsync
    {
    }
}
