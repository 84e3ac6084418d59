/*
 * Runs the plugin, pipeline transformation, transformation config and app metrics clients against
 * the fixture's server, and checks that null required arguments are rejected. The plugin and
 * transformation tests each create two records in a new random organization. They expect the
 * organization-level activity, repository and unused endpoints to return the record created last.
 * The config and metrics tests first create a project and key their configs by its id. Metrics
 * calls are read through WithHttpInfo, so their raw payload can be inspected as a JObject.
 */
using System;
using System.Collections.Generic;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    [Collection("stand-in")]
    public class PluginsTests
    {
        private readonly StandInFixture _fixture;

        public PluginsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        private Configuration Config()
        {
            return new Configuration { BasePath = _fixture.BaseAddress };
        }

        [Fact]
        public void PluginsJob()
        {
            PluginsApi plugins = new PluginsApi(Config());
            string org = Guid.NewGuid().ToString();
            // Two plugins are made. The second, created later, is the one the organization-level
            // endpoints below are expected to return.
            PostHogPlugin made = plugins.PluginsCreate(org, new PostHogPlugin { Name = "Geo", Url = "https://example.invalid/geo" });
            PostHogPlugin newest = plugins.PluginsCreateAsync(org, new PostHogPlugin { Name = "Newest" }).Result;
            // Using limit 100 with Contains, rather than Single, lets the check pass even if the
            // page holds other plugins.
            Assert.Contains(plugins.PluginsList(org, limit: 100).Results, plugin => plugin.Id == made.Id && plugin.Name == "Geo");
            Assert.Equal("Geo", plugins.PluginsRetrieve(made.Id, org).Name);
            Assert.Equal("Renamed", plugins.PluginsUpdate(made.Id, org, new PostHogPlugin { Name = "Renamed" }).Name);
            Assert.Equal("Patched", plugins.PluginsPartialUpdate(made.Id, org, new PostHogPatchedPlugin { Description = "Patched" }).Description);
            Assert.Equal("Renamed", plugins.PluginsSourceRetrieve(made.Id, org).Name);
            // The source partial update changes the plugin type, and the response carries the new
            // type.
            Assert.Equal("source", plugins.PluginsUpdateSourcePartialUpdate(made.Id, org, new PostHogPatchedPlugin { PluginType = "source" }).PluginType);
            // The upgrade stores the sent URL, and check-for-updates on the next line must return
            // it.
            Assert.Equal("https://example.invalid/v2", plugins.PluginsUpgradeCreate(made.Id, org, new PostHogPlugin { Url = "https://example.invalid/v2" }).Url);
            Assert.Equal("https://example.invalid/v2", plugins.PluginsCheckForUpdatesRetrieve(made.Id, org).Url);
            // Activity, repository and unused take only the organization, and each must return the
            // most recently created plugin.
            Assert.Equal(newest.Id, plugins.PluginsActivityRetrieve(org).Id);
            Assert.Equal(newest.Id, plugins.PluginsRepositoryRetrieve(org).Id);
            Assert.Equal(newest.Id, plugins.PluginsUnusedRetrieveAsync(org).Result.Id);

            plugins.PluginsDestroy(made.Id, org);
            // Once the plugin is destroyed, a retrieve fails with 404 and the list no longer
            // includes its id.
            Assert.Equal(404, Assert.Throws<ApiException>(() => plugins.PluginsRetrieve(made.Id, org)).ErrorCode);
            Assert.DoesNotContain(plugins.PluginsList(org).Results, plugin => plugin.Id == made.Id);
        }

        [Fact]
        public void PipelineTransformationsJob()
        {
            PipelineTransformationsApi transformations = new PipelineTransformationsApi(Config());
            string org = Guid.NewGuid().ToString();
            // The same sequence as PluginsJob, run through PipelineTransformationsApi; the second
            // create makes the record the organization-level endpoints must return.
            PostHogPlugin made = transformations.PipelineTransformationsCreate(org, new PostHogPlugin { Name = "Mask", PluginType = "transformation" });
            PostHogPlugin newest = transformations.PipelineTransformationsCreateAsync(org, new PostHogPlugin { Name = "Newest" }).Result;
            Assert.Contains(transformations.PipelineTransformationsList(org, limit: 100).Results, plugin => plugin.Id == made.Id && plugin.Name == "Mask");
            Assert.Equal("Mask", transformations.PipelineTransformationsRetrieve(made.Id, org).Name);
            Assert.Equal("Renamed", transformations.PipelineTransformationsUpdate(made.Id, org, new PostHogPlugin { Name = "Renamed" }).Name);
            Assert.Equal("Patched", transformations.PipelineTransformationsPartialUpdate(made.Id, org, new PostHogPatchedPlugin { Description = "Patched" }).Description);
            Assert.Equal("Renamed", transformations.PipelineTransformationsSourceRetrieve(made.Id, org).Name);
            Assert.Equal("source", transformations.PipelineTransformationsUpdateSourcePartialUpdate(made.Id, org, new PostHogPatchedPlugin { PluginType = "source" }).PluginType);
            // The upgrade URL is echoed back by check-for-updates on the next line.
            Assert.Equal("https://example.invalid/v2", transformations.PipelineTransformationsUpgradeCreate(made.Id, org, new PostHogPlugin { Url = "https://example.invalid/v2" }).Url);
            Assert.Equal("https://example.invalid/v2", transformations.PipelineTransformationsCheckForUpdatesRetrieve(made.Id, org).Url);
            Assert.Equal(newest.Id, transformations.PipelineTransformationsActivityRetrieve(org).Id);
            Assert.Equal(newest.Id, transformations.PipelineTransformationsRepositoryRetrieve(org).Id);
            Assert.Equal(newest.Id, transformations.PipelineTransformationsUnusedRetrieveAsync(org).Result.Id);

            // After the destroy, a retrieve must give 404 and the list must no longer hold the id.
            transformations.PipelineTransformationsDestroy(made.Id, org);
            Assert.Equal(404, Assert.Throws<ApiException>(() => transformations.PipelineTransformationsRetrieve(made.Id, org)).ErrorCode);
            Assert.DoesNotContain(transformations.PipelineTransformationsList(org).Results, plugin => plugin.Id == made.Id);
        }

        [Fact]
        public void TransformationConfigsJob()
        {
            // The configs are keyed by this new project, while the plugin they point to lives in a
            // separate random organization and is linked only by its Id.
            string project = new ProjectsApi(Config()).Create(new PostHogTeam(name: "Configs")).Id.ToString();
            PostHogPlugin plugin = new PipelineTransformationsApi(Config()).PipelineTransformationsCreate(Guid.NewGuid().ToString(), new PostHogPlugin { Name = "Mask" });
            PipelineTransformationsConfigsApi configs = new PipelineTransformationsConfigsApi(Config());
            // The first config is enabled, with order 1 and one config entry. The second config,
            // with order 2, is the one the rearrange call later returns.
            PostHogPluginConfig made = configs.PipelineTransformationsConfigsCreate(project, new PostHogPluginConfig
            {
                Plugin = plugin.Id, Enabled = true, Order = 1, Config = new Dictionary<string, object> { ["salt"] = "pepper" }
            });
            PostHogPluginConfig newest = configs.PipelineTransformationsConfigsCreateAsync(project, new PostHogPluginConfig { Plugin = plugin.Id, Order = 2 }).Result;
            Assert.Equal(plugin.Id, made.Plugin);
            // Config values come back as object, so the entry is cast to string before it is
            // compared.
            Assert.Contains(configs.PipelineTransformationsConfigsList(project, limit: 100).Results, config => config.Id == made.Id && (string)config.Config["salt"] == "pepper");
            Assert.True(configs.PipelineTransformationsConfigsRetrieve(made.Id, project).Enabled);
            // The full update sends Enabled false, and the response must report the config as
            // disabled.
            Assert.False(configs.PipelineTransformationsConfigsUpdate(made.Id, project, new PostHogPluginConfig { Plugin = plugin.Id, Enabled = false }).Enabled);
            Assert.Equal(5, configs.PipelineTransformationsConfigsPartialUpdate(made.Id, project, new PostHogPatchedPluginConfig { Order = 5 }).Order);
            // The rearrange call takes only the project and a body with order 0. It is expected to
            // return the newest config with order 0, while the first config keeps the order 5 that
            // the frontend call confirms.
            PostHogPluginConfig rearranged = configs.PipelineTransformationsConfigsRearrangePartialUpdate(project, new PostHogPatchedPluginConfig { Order = 0 });
            Assert.Equal(newest.Id, rearranged.Id);
            Assert.Equal(0, rearranged.Order);
            // The job call returns the config and is expected to report it as enabled.
            Assert.True(configs.PipelineTransformationsConfigsJobCreate(made.Id, project, new PostHogPluginConfig { Enabled = true }).Enabled);
            PostHogPluginConfig frontend = configs.PipelineTransformationsConfigsFrontendRetrieve(made.Id, project);
            Assert.Equal(made.Id, frontend.Id);
            Assert.Equal(5, frontend.Order);

            configs.PipelineTransformationsConfigsDestroy(made.Id, project);
            // A retrieve after the destroy must fail with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => configs.PipelineTransformationsConfigsRetrieve(made.Id, project)).ErrorCode);
        }

        [Fact]
        public void AppMetricsJob()
        {
            string project = new ProjectsApi(Config()).Create(new PostHogTeam(name: "Metrics")).Id.ToString();
            PipelineTransformationsConfigsApi configs = new PipelineTransformationsConfigsApi(Config());
            // This config is created with only Enabled set and no plugin id.
            PostHogPluginConfig config = configs.PipelineTransformationsConfigsCreate(project, new PostHogPluginConfig { Enabled = true });
            // The historical export endpoints take the config id as a string, while the others
            // take it as a number.
            string id = config.Id.ToString();
            AppMetricsApi metrics = new AppMetricsApi(Config());

            // The plain call's result is discarded; the call only has to complete without
            // throwing.
            metrics.AppMetricsRetrieve(config.Id, project);
            // WithHttpInfo wraps the response, and its Data is cast to JObject so that the "id"
            // field can be read as an int. Each metrics endpoint is expected to echo the config
            // id.
            Assert.Equal(config.Id, (int)((JObject)metrics.AppMetricsRetrieveWithHttpInfo(config.Id, project).Data)["id"]);
            Assert.Equal(config.Id, (int)((JObject)metrics.AppMetricsErrorDetailsRetrieveWithHttpInfo(config.Id, project).Data)["id"]);
            Assert.Equal(config.Id, (int)((JObject)metrics.AppMetricsHistoricalExportsRetrieveWithHttpInfoAsync(id, project).Result.Data)["id"]);
            Assert.Equal(config.Id, (int)((JObject)metrics.AppMetricsHistoricalExportsRetrieve2WithHttpInfo("1", id, project).Data)["id"]);

            configs.PipelineTransformationsConfigsDestroy(config.Id, project);
            // Once the config is destroyed, both metrics lookups keyed by its id must fail with
            // 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => metrics.AppMetricsRetrieve(config.Id, project)).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => metrics.AppMetricsHistoricalExportsRetrieve2("1", id, project)).ErrorCode);
        }

        [Fact]
        public void MissingRequiredParametersFailBeforeSending()
        {
            // Each call passes null for one required argument and must throw ApiException with
            // ErrorCode 400. The last one nulls the first argument of the historical export call.
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PluginsApi(Config()).PluginsRetrieve(1, null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PipelineTransformationsConfigsApi(Config()).PipelineTransformationsConfigsCreate("1", null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new AppMetricsApi(Config()).AppMetricsHistoricalExportsRetrieve2(null, "1", "1")).ErrorCode);
        }
    }
}
