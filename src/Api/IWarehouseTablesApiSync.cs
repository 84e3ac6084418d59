using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The blocking WarehouseTables calls.
    /// </summary>
    public interface IWarehouseTablesApiSync : IApiAccessor
    {
    }
}
