/*
 * Runs two order-dependent scenarios against the fixture's server, each in a fresh project from
 * NewProject. Session recording playlists are created, filtered, read, updated, patched, given a
 * recording and stripped of it, then deleted. A query is submitted under a caller-chosen id, read
 * back and deleted. Each step feeds the next, and each scenario ends by checking that the deleted
 * resource now gives a 404.
 */
using System;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    [Collection("stand-in")]
    public class QueryTests
    {
        private readonly StandInFixture _fixture;

        public QueryTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Creates a project on the shared server and returns its numeric id as a string, the form
        /// the playlist and query calls take. A separate project per test keeps their resources
        /// apart.
        /// </summary>
        private string NewProject(string name)
        {
            return new ProjectsApi(new Configuration { BasePath = _fixture.BaseAddress }).Create(new PostHogTeam(name: name)).Id.ToString();
        }

        [Fact]
        public void SessionRecordingPlaylistsJob()
        {
            string project = NewProject("Playlists");
            SessionRecordingPlaylistsApi playlists = new SessionRecordingPlaylistsApi(new Configuration { BasePath = _fixture.BaseAddress });
            // Later calls address the playlist by ShortId, not Id, and the server must assign one
            // eight characters long.
            PostHogSessionRecordingPlaylist created = playlists.SessionRecordingPlaylistsCreate(project, new PostHogSessionRecordingPlaylist { Name = "Watch" });
            // This second playlist exists only so the shortId filter below has something to
            // exclude.
            playlists.SessionRecordingPlaylistsCreate(project, new PostHogSessionRecordingPlaylist { Name = "Other" });
            Assert.Equal(8, created.ShortId.Length);

            // Filtering by shortId must narrow the two playlists down to exactly the first.
            PostHogPaginatedSessionRecordingPlaylistList list = playlists.SessionRecordingPlaylistsListAsync(project, shortId: created.ShortId).Result;
            Assert.Equal("Watch", Assert.Single(list.Results).Name);
            Assert.Equal(created.Id, playlists.SessionRecordingPlaylistsRetrieve(project, created.ShortId).Id);
            Assert.Equal("Renamed", playlists.SessionRecordingPlaylistsUpdate(project, created.ShortId, new PostHogSessionRecordingPlaylist { Name = "Renamed" }).Name);
            // A patch carrying only Pinned must leave the earlier name and the ShortId untouched.
            PostHogSessionRecordingPlaylist patched = playlists.SessionRecordingPlaylistsPartialUpdate(project, created.ShortId, new PostHogPatchedSessionRecordingPlaylist { Pinned = true });
            Assert.True(patched.Pinned);
            Assert.Equal("Renamed", patched.Name);
            Assert.Equal(created.ShortId, patched.ShortId);

            // Adding a recording takes the session id before the short id and returns the playlist
            // itself.
            Assert.Equal(created.Id, playlists.SessionRecordingPlaylistsRecordingsCreate(project, "session-1", created.ShortId).Id);
            Assert.Equal(new[] { "session-1" }, playlists.SessionRecordingPlaylistsRecordingsRetrieve(project, created.ShortId).Recordings);
            // Removing the only recording must leave an empty Recordings list; Assert.Empty would
            // fail on null.
            playlists.SessionRecordingPlaylistsRecordingsDestroy(project, "session-1", created.ShortId);
            Assert.Empty(playlists.SessionRecordingPlaylistsRecordingsRetrieve(project, created.ShortId).Recordings);

            playlists.SessionRecordingPlaylistsDestroy(project, created.ShortId);
            Assert.Equal(404, Assert.Throws<ApiException>(() => playlists.SessionRecordingPlaylistsRetrieve(project, created.ShortId)).ErrorCode);
        }

        [Fact]
        public void QueryJob()
        {
            string project = NewProject("Queries");
            QueryApi queries = new QueryApi(new Configuration { BasePath = _fixture.BaseAddress });
            // The client chooses the query id, which the server must echo as the "id" field; it is
            // then the key for retrieve and destroy.
            string clientQueryId = Guid.NewGuid().ToString();
            // The WithHttpInfo variant returns untyped Data, so the test casts it to JObject and
            // reads fields by name.
            ApiResponse<object> run = queries.QueryCreateWithHttpInfo(project, async: true, clientQueryId: clientQueryId, query: "select 1");
            Assert.Equal(clientQueryId, (string)((JObject)run.Data)["id"]);

            JObject retrieved = (JObject)queries.QueryRetrieveWithHttpInfo(clientQueryId, project).Data;
            Assert.Equal("select 1", (string)retrieved["query"]);
            Assert.True((bool)retrieved["async"]);
            // For the draft SQL endpoint only the status code is checked, not the body.
            Assert.Equal(200, (int)queries.QueryDraftSqlRetrieveWithHttpInfo(project).StatusCode);

            // Retrieve and destroy take the query id before the project, the reverse of create.
            queries.QueryDestroy(clientQueryId, project);
            Assert.Equal(404, Assert.Throws<ApiException>(() => queries.QueryRetrieve(clientQueryId, project)).ErrorCode);
        }
    }
}
