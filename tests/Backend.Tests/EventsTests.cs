/*
 * Covers event ingestion and the read APIs built on it: the capture and batch endpoints, event
 * listing and filters, and event and property definitions. Captured sets up a fresh project
 * holding three events from two people. EventsJob, EventDefinitionsJob and PropertyDefinitionsJob
 * each start from it, so their expected counts follow from that data. Capture calls identify the
 * project by the ApiToken in the body, and an unknown token gives 401.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Shares the collection's single fixture server. Each test makes its own project, so event
    /// counts are not affected by other tests.
    /// </summary>
    [Collection("stand-in")]
    public class EventsTests
    {
        private readonly StandInFixture _fixture;

        public EventsTests(StandInFixture fixture)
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

        /// <summary>A new project with one "viewed" event and a batch of "clicked" and "viewed".</summary>
        private PostHogTeam Captured()
        {
            // The single event has an explicit timestamp and two properties, page as a string and
            // seconds as a number, which the filter and property-definition tests depend on.
            PostHogTeam project = new ProjectsApi(Config()).Create(new PostHogTeam(name: "Events"));
            DefaultApi capture = new DefaultApi(Config());
            capture.CapturePost(body: new PostHogEvent
            {
                ApiKey = project.ApiToken, Event = "viewed", DistinctId = "ann",
                Properties = new Dictionary<string, object> { ["page"] = "/home", ["seconds"] = 12 },
                Timestamp = new DateTime(2024, 5, 1, 10, 0, 0, DateTimeKind.Utc)
            });
            // The batch adds bob's click with a button property, plus a second "viewed" by ann
            // with no properties or timestamp. That makes three events, two event names and three
            // property names in all. Wait ensures the events exist before the project is returned.
            capture.BatchPostAsync(postHogEventsCaptureRequest: new PostHogEventsCaptureRequest
            {
                ApiKey = project.ApiToken,
                Batch = new List<PostHogEvent>
                {
                    new PostHogEvent { Event = "clicked", DistinctId = "bob", Properties = new Dictionary<string, object> { ["button"] = "buy" } },
                    new PostHogEvent { Event = "viewed", DistinctId = "ann" }
                }
            }).Wait();
            return project;
        }

        [Fact]
        public void CaptureJob()
        {
            PostHogTeam project = new ProjectsApi(Config()).Create(new PostHogTeam(name: "Capture"));
            DefaultApi capture = new DefaultApi(Config());
            // A successful capture must report Status 1.
            PostHogEventsCaptureResponse answer = capture.CapturePost(body: new PostHogEvent { ApiKey = project.ApiToken, Event = "signed up", DistinctId = "eve" });
            Assert.Equal(1, answer.Status);
            PostHogEventsCaptureRequest batch = new PostHogEventsCaptureRequest
            {
                ApiKey = project.ApiToken,
                Batch = new List<PostHogEvent> { new PostHogEvent { Event = "a", DistinctId = "eve" }, new PostHogEvent { Event = "b", DistinctId = "eve" } }
            };
            Assert.Equal(1, capture.BatchPost(postHogEventsCaptureRequest: batch).Status);
            // One single capture plus a batch of two gives 3 events, after which the project must
            // report IngestedEvent as true.
            Assert.Equal(3, new EventsApi(Config()).EventsList(project.Id.ToString()).Count);
            Assert.True(new ProjectsApi(Config()).Retrieve(project.Id).IngestedEvent);

            ApiException unknown = Assert.Throws<ApiException>(() => capture.CapturePost(body: new PostHogEvent { ApiKey = "phc_unknown", Event = "x", DistinctId = "eve" }));
            Assert.Equal(401, unknown.ErrorCode);
            // The async failure surfaces through Wait as an AggregateException whose inner
            // exception is the ApiException carrying 401.
            AggregateException unknownBatch = Assert.Throws<AggregateException>(() => capture.BatchPostAsync(postHogEventsCaptureRequest: new PostHogEventsCaptureRequest { ApiKey = "phc_unknown" }).Wait());
            Assert.Equal(401, Assert.IsType<ApiException>(unknownBatch.InnerException).ErrorCode);
        }

        [Fact]
        public void EventsJob()
        {
            string projectId = Captured().Id.ToString();
            EventsApi events = new EventsApi(Config());
            // The event filter keeps the two "viewed" events, and both belong to ann.
            PostHogPaginatedClickhouseEventList viewed = events.EventsList(projectId, varEvent: "viewed");
            Assert.Equal(2, viewed.Count);
            Assert.All(viewed.Results, item => Assert.Equal("ann", item.DistinctId));

            // With 3 events, limit 2 and offset 2 leave one result. Previous is set because the
            // offset is above 0, and Next is null because 2 + 1 reaches 3.
            PostHogPaginatedClickhouseEventList page = events.EventsListAsync(projectId, limit: 2, offset: 2).Result;
            Assert.Equal(3, page.Count);
            Assert.Single(page.Results);
            Assert.NotNull(page.Previous);
            Assert.Null(page.Next);

            // Taking Results[0] as the event with page "/home" and the explicit timestamp relies
            // on the server listing that event first among the two "viewed" events.
            PostHogClickhouseEvent first = viewed.Results[0];
            PostHogClickhouseEvent one = events.EventsRetrieve(first.Id, projectId);
            Assert.Equal("/home", one.Properties["page"]);
            // Timestamp comes back as a string, so only its prefix is compared, which leaves the
            // offset format open.
            Assert.StartsWith("2024-05-01T10:00:00", one.Timestamp);
            Assert.Equal("ann", events.EventsValuesRetrieve(projectId).DistinctId);

            // Two events must fall after the cutoff: the batch events, sent without a timestamp.
            // The explicitly timed capture falls before it.
            Assert.Equal(2, events.EventsList(projectId, after: new DateTime(2024, 6, 1, 0, 0, 0, DateTimeKind.Utc)).Count);
            // Capturing creates persons. Bob's person id, looked up by distinct id, filters the
            // events down to his one click.
            int bob = new PersonsApi(Config()).PersonsList(projectId, distinctId: "bob").Results.Single().Id;
            Assert.Equal("clicked", events.EventsList(projectId, personId: bob).Results.Single().Event);
            // An exact filter on page "/home" must match only the first event, since the batch's
            // "viewed" event carries no properties.
            List<PostHogProperty> home = new List<PostHogProperty> { new PostHogProperty { Key = "page", Value = "/home", Operator = "exact", Type = "event" } };
            Assert.Equal(first.Id, events.EventsList(projectId, properties: home).Results.Single().Id);
            // A freshly generated Guid matches no event, so the retrieve gives 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => events.EventsRetrieve(Guid.NewGuid().ToString(), projectId)).ErrorCode);
        }

        [Fact]
        public void EventDefinitionsJob()
        {
            string projectId = Captured().Id.ToString();
            EventDefinitionsApi definitions = new EventDefinitionsApi(Config());
            List<PostHogEnterpriseEventDefinition> listed = definitions.EventDefinitionsList(projectId).Results;
            // Names are sorted before comparing because the list order is not asserted.
            Assert.Equal(new[] { "clicked", "viewed" }, listed.Select(item => item.Name).OrderBy(name => name));

            // The definition id is read from the list and passed on as a string.
            string id = listed.Single(item => item.Name == "viewed").Id.ToString();
            Assert.Equal("viewed", definitions.EventDefinitionsRetrieveAsync(id, projectId).Result.Name);
            PostHogEnterpriseEventDefinition updated = definitions.EventDefinitionsUpdate(id, projectId, new PostHogEnterpriseEventDefinition { Name = "viewed", Description = "A page view" });
            Assert.Equal("A page view", updated.Description);
            // The patch sends only Description, so the name must stay "viewed".
            PostHogEnterpriseEventDefinition patched = definitions.EventDefinitionsPartialUpdate(id, projectId, new PostHogPatchedEnterpriseEventDefinition { Description = "Seen" });
            Assert.Equal("viewed", patched.Name);
            Assert.Equal("Seen", definitions.EventDefinitionsRetrieve(id, projectId).Description);

            definitions.EventDefinitionsDestroy(id, projectId);
            Assert.Equal(404, Assert.Throws<ApiException>(() => definitions.EventDefinitionsRetrieve(id, projectId)).ErrorCode);
            // After the "viewed" definition is deleted, only "clicked" remains, so Count drops to
            // 1.
            Assert.Equal(1, definitions.EventDefinitionsList(projectId, limit: 10, offset: 0).Count);
        }

        [Fact]
        public void PropertyDefinitionsJob()
        {
            string projectId = Captured().Id.ToString();
            PropertyDefinitionsApi definitions = new PropertyDefinitionsApi(Config());
            // Three property names were captured (page, seconds and button), hence 3.
            Assert.Equal(3, definitions.PropertyDefinitionsList(projectId).Count);
            // Searching "SEC" must find "seconds", so matching ignores case. The captured value 12
            // must make the property numerical, with type Numeric.
            PostHogEnterprisePropertyDefinition seconds = definitions.PropertyDefinitionsList(projectId, search: "SEC").Results.Single();
            Assert.Equal("seconds", seconds.Name);
            Assert.True(seconds.IsNumerical);
            Assert.Equal("Numeric", seconds.PropertyType);

            string id = seconds.Id.ToString();
            Assert.Equal("seconds", definitions.PropertyDefinitionsRetrieve(id, projectId).Name);
            // The full update omits PropertyType, yet Numeric must be kept.
            PostHogEnterprisePropertyDefinition updated = definitions.PropertyDefinitionsUpdateAsync(id, projectId, new PostHogEnterprisePropertyDefinition { Name = "seconds", Description = "Time on page" }).Result;
            Assert.Equal("Time on page", updated.Description);
            Assert.Equal("Numeric", updated.PropertyType);
            Assert.Equal("Time", definitions.PropertyDefinitionsPartialUpdate(id, projectId, new PostHogPatchedEnterprisePropertyDefinition { Description = "Time" }).Description);
            // Seen-together takes only the project and is expected to answer with the button
            // property.
            Assert.Equal("button", definitions.PropertyDefinitionsSeenTogetherRetrieve(projectId).Name);

            definitions.PropertyDefinitionsDestroy(id, projectId);
            Assert.Equal(404, Assert.Throws<ApiException>(() => definitions.PropertyDefinitionsRetrieve(id, projectId)).ErrorCode);
            // After deletion, the lower-case search finds nothing.
            Assert.Empty(definitions.PropertyDefinitionsList(projectId, search: "sec").Results);
        }
    }
}
