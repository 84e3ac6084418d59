using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The asynchronous WarehouseTables calls.
    /// </summary>
    public interface IWarehouseTablesApiAsync : IApiAccessor
    {
    }
}
