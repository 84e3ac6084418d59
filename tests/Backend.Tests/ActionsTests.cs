/*
 * Drives the actions, annotations and activity-log endpoints of the generated client against the
 * fixture's server. Each test creates its own project, so counts and paging start from nothing. A
 * test creates records, then reads them back through list, retrieve, update and patch calls, and
 * finally deletes one and expects a 404 ApiException. Sync and Async variants are mixed, and the
 * Async results are blocked on with Result or Wait.
 */
using System;
using System.Linq;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Every class in this xUnit collection receives the same StandInFixture, so data persists on
    /// one server across tests, and a fresh project per test keeps them apart.
    /// </summary>
    [Collection("stand-in")]
    public class ActionsTests
    {
        private readonly StandInFixture _fixture;

        public ActionsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Builds a new Configuration per call with only BasePath set to the fixture's address.
        /// </summary>
        private Configuration Config()
        {
            return new Configuration { BasePath = _fixture.BaseAddress };
        }

        /// <summary>
        /// Creates a project and returns its Id as a string, the form the other API calls take as
        /// project id.
        /// </summary>
        private string NewProject(string name)
        {
            return new ProjectsApi(Config()).Create(new PostHogTeam(name: name)).Id.ToString();
        }

        [Fact]
        public void ActionsJob()
        {
            string project = NewProject("Actions");
            ActionsApi actions = new ActionsApi(Config());
            PostHogAction first = actions.ActionsCreate(project, postHogAction: new PostHogAction { Name = "Signed up" });
            PostHogAction second = actions.ActionsCreateAsync(project, postHogAction: new PostHogAction { Name = "Paid" }).Result;
            Assert.NotEqual(first.Id, second.Id);

            // With two actions, limit 1 and offset 1 must return only the second, while Count
            // still reports the total of 2. Next is null because offset 1 plus one result reaches
            // the end.
            PostHogPaginatedActionList page = actions.ActionsList(project, limit: 1, offset: 1);
            Assert.Equal(2, page.Count);
            Assert.Equal(second.Id, Assert.Single(page.Results).Id);
            Assert.Null(page.Next);

            Assert.Equal("Signed up", actions.ActionsRetrieve(first.Id, project).Name);
            Assert.Equal("Renamed", actions.ActionsUpdate(first.Id, project, postHogAction: new PostHogAction { Name = "Renamed" }).Name);
            // The patch carries only Description, so the name set by the full update just before
            // it must survive. This check depends on that update having run first.
            PostHogAction patched = actions.ActionsPartialUpdateAsync(first.Id, project, postHogPatchedAction: new PostHogPatchedAction { Description = "First step" }).Result;
            Assert.Equal("Renamed", patched.Name);
            Assert.Equal("First step", patched.Description);
            Assert.Equal(first.Id, actions.ActionsCountRetrieve(first.Id, project).Id);
            Assert.Equal(second.Id, actions.ActionsPeopleRetrieve(project).Id);

            actions.ActionsDestroy(first.Id, project);
            // After deletion, a retrieve must throw ApiException with ErrorCode 404 rather than
            // return null.
            ApiException missing = Assert.Throws<ApiException>(() => actions.ActionsRetrieve(first.Id, project));
            Assert.Equal(404, missing.ErrorCode);
        }

        [Fact]
        public void AnnotationsJob()
        {
            string project = NewProject("Annotations");
            AnnotationsApi annotations = new AnnotationsApi(Config());
            // The marker is sent as UTC and compared after ToUniversalTime, so the assertion holds
            // whatever offset the deserialized value carries.
            DateTime marker = new DateTime(2024, 5, 1, 12, 0, 0, DateTimeKind.Utc);
            PostHogAnnotation release = annotations.AnnotationsCreate(project, new PostHogAnnotation { Content = "Release 2.0", DateMarker = marker, Scope = "project" });
            PostHogAnnotation outage = annotations.AnnotationsCreateAsync(project, new PostHogAnnotation { Content = "Outage" }).Result;

            // A lowercase search must match "Release 2.0" alone and not "Outage".
            PostHogPaginatedAnnotationList found = annotations.AnnotationsList(project, search: "release");
            Assert.Equal(release.Id, Assert.Single(found.Results).Id);
            Assert.Equal(2, annotations.AnnotationsListAsync(project, limit: 10).Result.Count);

            PostHogAnnotation read = annotations.AnnotationsRetrieve(release.Id, project);
            Assert.Equal(marker, read.DateMarker.Value.ToUniversalTime());
            Assert.Equal("Release 2.1", annotations.AnnotationsUpdate(release.Id, project, new PostHogAnnotation { Content = "Release 2.1" }).Content);
            PostHogAnnotation patched = annotations.AnnotationsPartialUpdate(release.Id, project, new PostHogPatchedAnnotation { Scope = "organization" });
            Assert.Equal("Release 2.1", patched.Content);
            Assert.Equal("organization", patched.Scope);

            annotations.AnnotationsDestroyAsync(outage.Id, project).Wait();
            Assert.Equal(404, Assert.Throws<ApiException>(() => annotations.AnnotationsRetrieve(outage.Id, project)).ErrorCode);
        }

        [Fact]
        public void ActivityLogJob()
        {
            string project = NewProject("Activity");
            ActivityLogApi log = new ActivityLogApi(Config());
            // The bookmark must come back with a server-assigned Id and CreatedAt, checked against
            // their default values.
            PostHogActivityLog bookmarked = log.ActivityLogBookmarkActivityNotificationCreate(project, new PostHogActivityLog { Activity = "bookmarked", Scope = "Insight", ItemId = "42" });
            Assert.NotEqual(Guid.Empty, bookmarked.Id);
            Assert.NotEqual(default(DateTime), bookmarked.CreatedAt);

            PostHogActivityLog important = log.ActivityLogImportantChangesRetrieveAsync(project).Result;
            Assert.Equal(bookmarked.Id, important.Id);
            Assert.Equal("42", important.ItemId);

            // This call returns untyped data, so the result is cast to JObject and read by its
            // JSON field names.
            JObject activity = (JObject)new DataManagementApi(Config()).DataManagementActivityRetrieveWithHttpInfo(project).Data;
            Assert.Equal(bookmarked.Id.ToString(), (string)activity["id"]);
            Assert.Equal("bookmarked", (string)activity["activity"]);
        }
    }
}
