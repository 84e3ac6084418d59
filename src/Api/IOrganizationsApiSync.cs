using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The blocking Organizations calls.
    /// </summary>
    public interface IOrganizationsApiSync : IApiAccessor
    {
    }
}
