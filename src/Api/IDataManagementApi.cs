using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The DataManagement calls.
    /// </summary>
    public interface IDataManagementApi : IApiAccessor
    {
    }
}
