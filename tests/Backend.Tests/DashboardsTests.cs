/*
 * Exercises dashboards, experiments, exports, search and prompts through the generated client.
 * Every test except the prompts test makes its own project, so list counts are exact. Each CRUD
 * test follows one record from create through update, patch and extra action endpoints to delete,
 * ending with an expected 404. The search test reads back records made moments earlier through two
 * other APIs in the same project.
 */
using System.Linq;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    [Collection("stand-in")]
    public class DashboardsTests
    {
        private readonly StandInFixture _fixture;

        public DashboardsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Each read of this property builds a new Configuration, so the clients never share one
        /// instance.
        /// </summary>
        private Configuration Config => new Configuration { BasePath = _fixture.BaseAddress };

        /// <summary>
        /// Returns the new project's Id as the string the other APIs take.
        /// </summary>
        private string NewProject(string name)
        {
            return new ProjectsApi(Config).Create(new PostHogTeam(name: name)).Id.ToString();
        }

        [Fact]
        public void DashboardsJob()
        {
            string project = NewProject("Dashboards");
            DashboardsApi dashboards = new DashboardsApi(Config);
            PostHogDashboard first = dashboards.DashboardsCreate(project, new PostHogDashboard { Name = "Weekly" });
            PostHogDashboard second = dashboards.DashboardsCreateAsync(project, new PostHogDashboard { Name = "Daily" }).Result;
            Assert.NotEqual(first.Id, second.Id);

            // With two dashboards, limit 1 and offset 1 return only the second, while Count stays
            // 2.
            PostHogPaginatedDashboardBasicList page = dashboards.DashboardsList(project, limit: 1, offset: 1);
            Assert.Equal(2, page.Count);
            Assert.Equal(second.Id, Assert.Single(page.Results).Id);

            Assert.Equal("Weekly", dashboards.DashboardsRetrieve(first.Id, project).Name);
            Assert.Equal("Monthly", dashboards.DashboardsUpdate(first.Id, project, new PostHogDashboard { Name = "Monthly" }).Name);
            PostHogDashboard pinned = dashboards.DashboardsPartialUpdate(first.Id, project, new PostHogPatchedDashboard { Pinned = true });
            Assert.True(pinned.Pinned);
            Assert.Equal("Monthly", pinned.Name);
            // The move-tile patch is expected to apply the body's Description to the dashboard,
            // and the retrieve after it confirms the change.
            PostHogDashboard moved = dashboards.DashboardsMoveTilePartialUpdate(first.Id, project, new PostHogPatchedDashboard { Description = "tile moved" });
            Assert.Equal(first.Id, moved.Id);
            Assert.Equal("tile moved", dashboards.DashboardsRetrieve(first.Id, project).Description);
            // Creating from a template adds a third dashboard, hence the count of 3 on the next
            // line.
            Assert.Equal("From template", dashboards.DashboardsCreateFromTemplateJsonCreate(project, new PostHogDashboard { Name = "From template" }).Name);
            Assert.Equal(3, dashboards.DashboardsList(project).Count);
            Assert.Equal("Daily", dashboards.DashboardsRetrieve(second.Id, project).Name);

            dashboards.DashboardsDestroy(first.Id, project);
            Assert.Equal(404, Assert.Throws<ApiException>(() => dashboards.DashboardsRetrieve(first.Id, project)).ErrorCode);
            // A null project id gives a 400 ApiException, the same required-parameter check shown
            // in ClientTests.
            Assert.Equal(400, Assert.Throws<ApiException>(() => dashboards.DashboardsList(null)).ErrorCode);
        }

        [Fact]
        public void ExperimentsJob()
        {
            string project = NewProject("Experiments");
            ExperimentsApi experiments = new ExperimentsApi(Config);
            PostHogExperiment made = experiments.ExperimentsCreate(project, new PostHogExperiment { Name = "Button colour", FeatureFlagKey = "button-colour" });
            Assert.Contains(experiments.ExperimentsList(project).Results, experiment => experiment.Id == made.Id);
            Assert.Equal("button-colour", experiments.ExperimentsRetrieveAsync(made.Id, project).Result.FeatureFlagKey);

            // The full update sends FeatureFlagKey again along with the new name.
            Assert.Equal("Button color", experiments.ExperimentsUpdate(made.Id, project, new PostHogExperiment { Name = "Button color", FeatureFlagKey = "button-colour" }).Name);
            Assert.Equal("Blue or red", experiments.ExperimentsPartialUpdate(made.Id, project, new PostHogPatchedExperiment { Description = "Blue or red" }).Description);
            // Results, secondary results and the flag-implementation check are each expected to
            // answer with this experiment's record. The last of these takes only the project.
            Assert.Equal(made.Id, experiments.ExperimentsResultsRetrieve(made.Id, project).Id);
            Assert.Equal(made.Id, experiments.ExperimentsSecondaryResultsRetrieve(made.Id, project).Id);
            Assert.Equal(made.Id, experiments.ExperimentsRequiresFlagImplementationRetrieve(project).Id);

            experiments.ExperimentsDestroyAsync(made.Id, project).Wait();
            Assert.Equal(404, Assert.Throws<ApiException>(() => experiments.ExperimentsRetrieve(made.Id, project)).ErrorCode);
        }

        [Fact]
        public void ExportsJob()
        {
            string project = NewProject("Exports");
            ExportsApi exports = new ExportsApi(Config);
            // A PNG export must report content present and name its file from the id plus ".png";
            // for example, id 5 gives "5.png".
            PostHogExportedAsset asset = exports.ExportsCreate(project, new PostHogExportedAsset { ExportFormat = "image/png", Dashboard = 7 });
            Assert.True(asset.HasContent);
            Assert.Equal(asset.Id + ".png", asset.Filename);
            Assert.Equal(7, exports.ExportsRetrieve(asset.Id, project).Dashboard);
            Assert.Equal(asset.Filename, exports.ExportsContentRetrieveAsync(asset.Id, project).Result.Filename);
            // An id 1000 above the new asset's is expected to match nothing, so the retrieve gives
            // 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => exports.ExportsRetrieve(asset.Id + 1000, project)).ErrorCode);
        }

        [Fact]
        public void SearchJob()
        {
            string project = NewProject("Search");
            PostHogDashboard dashboard = new DashboardsApi(Config).DashboardsCreate(project, new PostHogDashboard { Name = "Revenue" });
            PostHogExperiment experiment = new ExperimentsApi(Config).ExperimentsCreate(project, new PostHogExperiment { Name = "Pricing" });

            // Search has no typed model, so the raw JSON is read. Its results must hold exactly
            // these two records, each with type, result_id as a string, and name.
            ApiResponse<object> found = new SearchApi(Config).SearchRetrieveWithHttpInfo(project);
            JArray results = (JArray)((JObject)found.Data)["results"];
            Assert.Equal(2, results.Count);
            Assert.Contains(results, result => (string)result["type"] == "dashboard" && (string)result["result_id"] == dashboard.Id.ToString() && (string)result["name"] == "Revenue");
            Assert.Contains(results, result => (string)result["type"] == "experiment" && (string)result["result_id"] == experiment.Id.ToString() && (string)result["name"] == "Pricing");
        }

        [Fact]
        public void PromptsJob()
        {
            PromptsApi prompts = new PromptsApi(Config);
            // The first call is checked only by not throwing; the second, a separate generated
            // variant, must return status 200.
            prompts.PromptsMyPromptsPartialUpdate();
            Assert.Equal(200, (int)prompts.PromptsMyPromptsPartialUpdate_0WithHttpInfoAsync().Result.StatusCode);
        }
    }
}
