/*
 * Covers batch exports, external data sources, warehouse tables and integrations. Each test makes
 * its own project and walks one record through create, list, retrieve, update, patch, any extra
 * action endpoints and delete, ending with an expected 404. Three of the four tests are async and
 * await the Async calls. The batch-export test also checks the runs and log entries that pause,
 * unpause and backfill leave behind, so the order of its calls matters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Shares the collection's single fixture server, and a fresh project per test keeps tests
    /// apart.
    /// </summary>
    [Collection("stand-in")]
    public class BatchExportsTests
    {
        private readonly StandInFixture _fixture;

        public BatchExportsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Builds a new Configuration with only BasePath set to the fixture's address.
        /// </summary>
        private Configuration Config()
        {
            return new Configuration { BasePath = _fixture.BaseAddress };
        }

        private string NewProject(string name)
        {
            return new ProjectsApi(Config()).Create(new PostHogTeam(name: name)).Id.ToString();
        }

        [Fact]
        public async Task BatchExportsJob()
        {
            string project = NewProject("Batch exports");
            BatchExportsApi exports = new BatchExportsApi(Config());
            PostHogBatchExport export = await exports.BatchExportsCreateAsync(project, new PostHogBatchExport { Name = "Nightly", Interval = "day" });
            // Runs and logs are addressed by the export id as a string, while the other calls take
            // the typed Id, so the string form is kept for them.
            string exportId = export.Id.ToString();
            // Contains is used rather than Single: the check only needs the new export to be
            // listed under its name.
            Assert.Contains((await exports.BatchExportsListAsync(project, limit: 10)).Results, item => item.Id == export.Id && item.Name == "Nightly");
            Assert.Equal("day", (await exports.BatchExportsRetrieveAsync(export.Id, project)).Interval);
            Assert.Equal("Weekly", (await exports.BatchExportsUpdateAsync(export.Id, project, new PostHogBatchExport { Name = "Weekly", Interval = "week" })).Name);
            // The full update above set the interval to week; this patch changes only Interval, to
            // hour.
            Assert.Equal("hour", (await exports.BatchExportsPartialUpdateAsync(export.Id, project, new PostHogPatchedBatchExport { Interval = "hour" })).Interval);

            // Pause and unpause each send the export as the body. The retrieve between them shows
            // that the paused flag is stored on the server and not only echoed back.
            Assert.True((await exports.BatchExportsPauseCreateAsync(export.Id, project, export)).Paused);
            Assert.True((await exports.BatchExportsRetrieveAsync(export.Id, project)).Paused);
            Assert.False((await exports.BatchExportsUnpauseCreateAsync(export.Id, project, export)).Paused);
            // Backfill is the step expected to start a run. The runs list below must then hold
            // exactly one run, with status Starting.
            await exports.BatchExportsBackfillCreateAsync(export.Id, project, export);

            PostHogBatchExportRun run = Assert.Single((await exports.BatchExportsRunsListAsync(exportId, project)).Results);
            Assert.Equal("Starting", run.Status);
            Assert.Equal(run.Id, (await exports.BatchExportsRunsRetrieveAsync(run.Id, exportId, project)).Id);
            List<PostHogBatchExportLogEntry> logs = (await exports.BatchExportsLogsListAsync(exportId, project)).Results;
            // Log entries must appear in call order: pause, unpause, then the run start. Only the
            // first word of each message is compared, so the rest of the text may vary, and every
            // entry must be at level INFO.
            Assert.Equal(new[] { "Paused", "Unpaused", "Started" }, logs.Select(entry => entry.Message.Split(' ')[0]));
            Assert.All(logs, entry => Assert.Equal("INFO", entry.Level));
            // The run's own logs are listed with both the export id and the run id as strings, and
            // must hold a single timestamped entry.
            PostHogBatchExportLogEntry runLog = Assert.Single((await exports.BatchExportsRunsLogsListAsync(exportId, run.Id.ToString(), project)).Results);
            Assert.NotNull(runLog.Timestamp);

            await exports.BatchExportsDestroyAsync(export.Id, project);
            ApiException missing = await Assert.ThrowsAsync<ApiException>(() => exports.BatchExportsRetrieveAsync(export.Id, project));
            Assert.Equal(404, missing.ErrorCode);
        }

        [Fact]
        public async Task ExternalDataSourcesJob()
        {
            string project = NewProject("External data sources");
            ExternalDataSourcesApi sources = new ExternalDataSourcesApi(Config());
            // A second source is created so that the "shop" search has something to exclude.
            PostHogExternalDataSourceSerializers shop = sources.ExternalDataSourcesCreate(project, new PostHogExternalDataSourceSerializers { SourceType = "Payments", Prefix = "shop_" });
            await sources.ExternalDataSourcesCreateAsync(project, new PostHogExternalDataSourceSerializers { SourceType = "Crm", Prefix = "crm_" });
            Assert.Equal(shop.Id, Assert.Single(sources.ExternalDataSourcesList(project, search: "shop").Results).Id);
            Assert.Equal("Payments", sources.ExternalDataSourcesRetrieve(shop.Id, project).SourceType);
            // The full update sends SourceType again along with the new Prefix; the patch then
            // changes SourceType alone.
            Assert.Equal("store_", sources.ExternalDataSourcesUpdate(shop.Id, project, new PostHogExternalDataSourceSerializers { SourceType = "Payments", Prefix = "store_" }).Prefix);
            Assert.Equal("Ledger", sources.ExternalDataSourcesPartialUpdate(shop.Id, project, new PostHogPatchedExternalDataSourceSerializers { SourceType = "Ledger" }).SourceType);
            // Reload must set Status to Running, and the retrieve after it shows that the status
            // persisted.
            Assert.Equal("Running", sources.ExternalDataSourcesReloadCreate(shop.Id, project, shop).Status);
            Assert.Equal("Running", sources.ExternalDataSourcesRetrieve(shop.Id, project).Status);
            sources.ExternalDataSourcesDestroy(shop.Id, project);
            Assert.Equal(404, Assert.Throws<ApiException>(() => sources.ExternalDataSourcesRetrieve(shop.Id, project)).ErrorCode);
        }

        [Fact]
        public async Task WarehouseTablesJob()
        {
            string project = NewProject("Warehouse tables");
            WarehouseTablesApi tables = new WarehouseTablesApi(Config());
            // Two tables give the search something to exclude and give the unfiltered Count its
            // expected value of 2.
            PostHogTable orders = tables.WarehouseTablesCreate(project, new PostHogTable { Name = "orders", Format = "Parquet", UrlPattern = "s3://bucket/orders/*.parquet" });
            await tables.WarehouseTablesCreateAsync(project, new PostHogTable { Name = "refunds", Format = "CSV", UrlPattern = "s3://bucket/refunds/*.csv" });
            Assert.Equal(orders.Id, Assert.Single(tables.WarehouseTablesList(project, limit: 10, search: "orders").Results).Id);
            Assert.Equal(2, (await tables.WarehouseTablesListAsync(project)).Count);
            Assert.Equal("Parquet", tables.WarehouseTablesRetrieve(orders.Id, project).Format);
            Assert.Equal("sales", tables.WarehouseTablesUpdate(orders.Id, project, new PostHogTable { Name = "sales", Format = "Parquet", UrlPattern = "s3://bucket/sales/*" }).Name);
            Assert.Equal("JSONEachRow", tables.WarehouseTablesPartialUpdate(orders.Id, project, new PostHogPatchedTable { Format = "JSONEachRow" }).Format);
            // The patch touched only Format, so the UrlPattern from the full update must still be
            // present.
            Assert.Equal("s3://bucket/sales/*", (await tables.WarehouseTablesRetrieveAsync(orders.Id, project)).UrlPattern);
            tables.WarehouseTablesDestroy(orders.Id, project);
            Assert.Equal(404, Assert.Throws<ApiException>(() => tables.WarehouseTablesRetrieve(orders.Id, project)).ErrorCode);
        }

        [Fact]
        public void IntegrationsJob()
        {
            string project = NewProject("Integrations");
            IntegrationsApi integrations = new IntegrationsApi(Config());
            // Config is a free-form dictionary whose values come back as objects, so the channel
            // is compared through ToString.
            PostHogIntegration hook = integrations.IntegrationsCreate(project, new PostHogIntegration { Kind = "webhook", Config = new Dictionary<string, object> { ["channel"] = "alerts" } });
            Assert.Contains(integrations.IntegrationsList(project, limit: 10).Results, item => item.Id == hook.Id && item.Kind == "webhook");
            Assert.Equal("alerts", integrations.IntegrationsRetrieve(hook.Id, project).Config["channel"].ToString());
            // The channels endpoint is expected to answer with the integration's own record.
            Assert.Equal(hook.Id, integrations.IntegrationsChannelsRetrieve(hook.Id, project).Id);
            integrations.IntegrationsDestroy(hook.Id, project);
            Assert.Equal(404, Assert.Throws<ApiException>(() => integrations.IntegrationsRetrieve(hook.Id, project)).ErrorCode);
        }
    }
}
