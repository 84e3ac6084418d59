/*
 * Exercises the projects endpoints end to end against the in-process server from the shared
 * fixture. It creates two teams (one sync, one async), lists and pages them, reads, renames and
 * patches one, resets its token, then deletes the other and confirms it is gone. Each step relies
 * on state written by earlier ones, so the order of calls matters.
 */
using System.Linq;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Every class in this collection gets the same StandInFixture instance, so teams made by other
    /// tests persist in the same server and lists may hold more than these two.
    /// </summary>
    [Collection("stand-in")]
    public class ProjectsTests
    {
        private readonly StandInFixture _fixture;

        public ProjectsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void ProjectsJob()
        {
            ProjectsApi projects = new ProjectsApi(new Configuration { BasePath = _fixture.BaseAddress });
            PostHogTeam first = projects.Create(new PostHogTeam(name: "First", timezone: PostHogTeam.TimezoneEnum.AmericaNewYork));
            // Blocking on Result covers the async path, and the two creates must yield distinct
            // ids.
            PostHogTeam second = projects.CreateAsync(new PostHogTeam(name: "Second")).Result;
            Assert.NotEqual(first.Id, second.Id);
            Assert.False(string.IsNullOrEmpty(first.ApiToken));

            // A limit of 100 keeps both new teams in view despite teams left by other tests.
            PostHogPaginatedTeamBasicList list = projects.List(limit: 100);
            Assert.Contains(list.Results, team => team.Id == first.Id && team.Name == "First");
            Assert.Contains(list.Results, team => team.Id == second.Id);
            // Limit 1 at offset 1 must return the second entry of the full list, and a non-first
            // page carries a Previous link.
            PostHogPaginatedTeamBasicList page = projects.List(limit: 1, offset: 1);
            Assert.Equal(list.Results[1].Id, Assert.Single(page.Results).Id);
            Assert.NotNull(page.Previous);

            Assert.Equal("First", projects.Retrieve(first.Id).Name);
            Assert.Equal("Renamed", projects.Update(first.Id, new PostHogTeam(name: "Renamed")).Name);
            // The timezone set at creation survives the rename and shows up in the basic list
            // model's own enum.
            Assert.Contains(projects.List().Results, team => team.Id == first.Id && team.Timezone == PostHogTeamBasic.TimezoneEnum.AmericaNewYork);
            Assert.Equal("Patched", projects.PartialUpdate(first.Id, new PostHogPatchedTeam(name: "Patched")).Name);
            // Neither the rename nor the patch may change the API token.
            Assert.Equal(first.ApiToken, projects.Retrieve(first.Id).ApiToken);

            // The reset lives on a separate API class and sends an empty patch body; its new token
            // must also be what later reads return.
            PostHogTeam reset = new ResetTokenApi(new Configuration { BasePath = _fixture.BaseAddress }).ResetTokenPartialUpdate(first.Id, new PostHogPatchedTeam());
            Assert.NotEqual(first.ApiToken, reset.ApiToken);
            Assert.Equal(reset.ApiToken, projects.Retrieve(first.Id).ApiToken);

            projects.Destroy(second.Id);
            // A deleted team makes Retrieve throw ApiException with ErrorCode 404 rather than
            // return nothing.
            ApiException missing = Assert.Throws<ApiException>(() => projects.Retrieve(second.Id));
            Assert.Equal(404, missing.ErrorCode);
            Assert.DoesNotContain(projects.List().Results, team => team.Id == second.Id);
        }
    }
}
