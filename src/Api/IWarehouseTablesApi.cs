using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The WarehouseTables calls, blocking and asynchronous.
    /// </summary>
    public interface IWarehouseTablesApi : IWarehouseTablesApiSync, IWarehouseTablesApiAsync
    {
    }
}
