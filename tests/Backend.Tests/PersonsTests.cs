/*
 * Runs the persons API against the fixture's server and checks the trend and funnel result models.
 * Captured creates a project and posts three events, one of which links an anonymous id to a new
 * id, so the project holds two persons. PersonsJob lists, filters, edits, splits and deletes those
 * persons, and PersonViewsJob checks that each view endpoint returns one of them. ResultsModelsJob
 * uses no server: it deserializes JSON into the result models and checks their value equality,
 * hashing and constructor null checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Newtonsoft.Json;
using Xunit;

namespace Backend.Tests
{
    [Collection("stand-in")]
    public class PersonsTests
    {
        private readonly StandInFixture _fixture;

        public PersonsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        private Configuration Config()
        {
            return new Configuration { BasePath = _fixture.BaseAddress };
        }

        /// <summary>A new project with persons for "ann" (email set) and for "anon" joined by "carl".</summary>
        private string Captured()
        {
            // Every call makes a new project, so each test's person counts start from zero; the
            // project's ApiToken is what the capture calls send as ApiKey.
            PostHogTeam project = new ProjectsApi(Config()).Create(new PostHogTeam(name: "Persons"));
            DefaultApi capture = new DefaultApi(Config());
            // The $set property writes an email onto the person, which the email and property
            // filters in PersonsJob later match.
            capture.CapturePost(body: new PostHogEvent
            {
                ApiKey = project.ApiToken, Event = "signed up", DistinctId = "ann",
                Properties = new Dictionary<string, object> { ["$set"] = new Dictionary<string, object> { ["email"] = "ann@example.com" } }
            });
            capture.CapturePost(body: new PostHogEvent { ApiKey = project.ApiToken, Event = "viewed", DistinctId = "anon" });
            // $anon_distinct_id joins the anonymous id to this new id, so both end up on one
            // person and the project holds two persons rather than three.
            capture.CapturePost(body: new PostHogEvent
            {
                ApiKey = project.ApiToken, Event = "logged in", DistinctId = "carl",
                Properties = new Dictionary<string, object> { ["$anon_distinct_id"] = "anon" }
            });
            return project.Id.ToString();
        }

        [Fact]
        public void PersonsJob()
        {
            string projectId = Captured();
            PersonsApi persons = new PersonsApi(Config());
            // Two persons are expected, because the merged pair of ids counts as one.
            Assert.Equal(2, persons.PersonsList(projectId).Count);
            PostHogPerson ann = persons.PersonsList(projectId, distinctId: "ann").Results.Single();
            Assert.Equal("ann@example.com", ann.Properties["email"]);
            Assert.Equal(ann.Id, persons.PersonsListAsync(projectId, email: "ann@example.com").Result.Results.Single().Id);
            // A property filter on exact email, typed as a person property, must find the same
            // person as the email filter above.
            List<PostHogProperty> email = new List<PostHogProperty> { new PostHogProperty { Key = "email", Value = "ann@example.com", Operator = "exact", Type = "person" } };
            Assert.Equal(ann.Id, persons.PersonsList(projectId, properties: email).Results.Single().Id);
            // The upper-case search still finds the merged person, so matching must ignore case.
            // Its DistinctIds list the anonymous id first.
            PostHogPerson carl = persons.PersonsList(projectId, search: "CARL").Results.Single();
            Assert.Equal(new[] { "anon", "carl" }, carl.DistinctIds);

            Assert.Equal(ann.Uuid, persons.PersonsRetrieve(ann.Id, projectId).Uuid);
            // The full update replaces all properties: after sending only plan, email is gone,
            // while the distinct ids stay unchanged.
            PostHogPerson updated = persons.PersonsUpdate(ann.Id, projectId, postHogPerson: new PostHogPerson { Properties = new Dictionary<string, object> { ["plan"] = "free" } });
            Assert.Equal(new[] { "ann" }, updated.DistinctIds);
            Assert.False(updated.Properties.ContainsKey("email"));
            PostHogPerson patched = persons.PersonsPartialUpdate(ann.Id, projectId, postHogPatchedPerson: new PostHogPatchedPerson { Properties = new Dictionary<string, object> { ["plan"] = "team" } });
            Assert.Equal("team", patched.Properties["plan"]);

            Assert.Equal("pro", persons.PersonsUpdatePropertyCreate(ann.Id, "plan", projectId, "pro").Properties["plan"]);
            // The numeric 12 is expected to be read back as the string "12".
            Assert.Equal("12", persons.PersonsUpdatePropertyCreateAsync(ann.Id, "seats", projectId, 12).Result.Properties["seats"]);
            Assert.False(persons.PersonsDeletePropertyCreate("plan", ann.Id, projectId).Properties.ContainsKey("plan"));
            // Only seats remains, because email was dropped by the full update and plan by the
            // delete-property call.
            Assert.Equal(new[] { "seats" }, persons.PersonsRetrieve(ann.Id, projectId).Properties.Keys);

            // Splitting the merged person returns one that keeps only the anonymous id. The other
            // id then sits on a new person with a different Id.
            Assert.Equal(new[] { "anon" }, persons.PersonsSplitCreate(carl.Id, projectId).DistinctIds);
            PostHogPerson split = persons.PersonsList(projectId, distinctId: "carl").Results.Single();
            Assert.NotEqual(carl.Id, split.Id);
            // The split raises the total to three persons; with limit 2 the page is smaller, but
            // Count still reports all three.
            Assert.Equal(3, persons.PersonsList(projectId, limit: 2).Count);

            // deleteEvents removes the person's events as well, so the event list at the end lacks
            // that person's sign-up and keeps the other two in capture order.
            persons.PersonsDestroy(ann.Id, projectId, deleteEvents: true);
            Assert.Equal(404, Assert.Throws<ApiException>(() => persons.PersonsRetrieve(ann.Id, projectId)).ErrorCode);
            Assert.Empty(persons.PersonsList(projectId, distinctId: "ann").Results);
            Assert.Equal(new[] { "viewed", "logged in" }, new EventsApi(Config()).EventsList(projectId).Results.Select(item => item.Event));
        }

        [Fact]
        public void PersonViewsJob()
        {
            string projectId = Captured();
            PersonsApi persons = new PersonsApi(Config());
            // Holds the Ids of both captured persons; id is whichever one the set yields first.
            HashSet<int> ids = persons.PersonsList(projectId).Results.Select(person => person.Id).ToHashSet();
            int id = ids.First();
            PostHogPerson body = new PostHogPerson { Properties = new Dictionary<string, object> { ["viewed"] = "yes" } };
            // Each view endpoint is expected to answer with a single person. The array order
            // matters, because the assertions below index into it.
            PostHogPerson[] answers =
            {
                persons.PersonsActivityRetrieve(projectId),
                persons.PersonsActivityRetrieve2(id, projectId),
                persons.PersonsPropertiesTimelineRetrieve(id, projectId),
                persons.PersonsCohortsRetrieve(projectId),
                persons.PersonsTrendsRetrieve(projectId),
                persons.PersonsLifecycleRetrieve(projectId),
                persons.PersonsStickinessRetrieve(projectId),
                persons.PersonsRetentionRetrieve(projectId),
                persons.PersonsPathRetrieve(projectId),
                persons.PersonsPathCreate(projectId, postHogPerson: body),
                persons.PersonsFunnelRetrieve(projectId),
                persons.PersonsFunnelCreateAsync(projectId, postHogPerson: body).Result,
                persons.PersonsFunnelCorrelationRetrieve(projectId),
                persons.PersonsFunnelCorrelationCreate(projectId, postHogPerson: body),
                persons.PersonsValuesRetrieve(projectId, format: "json")
            };
            Assert.All(answers, answer => Assert.Contains(answer.Id, ids));
            // Index 2 is the properties timeline, which was asked for by id and so must return
            // that same person.
            Assert.Equal(id, answers[2].Id);
            // Index 9 is the path POST, which must echo the property from the sent body.
            Assert.Equal("yes", answers[9].Properties["viewed"]);
        }

        [Fact]
        public void ResultsModelsJob()
        {
            // The JSON uses snake_case keys, and its timezone string must map to the enum member
            // EuropeParis.
            string trends = "{\"is_cached\": true, \"last_refresh\": \"2024-05-01T10:00:00Z\", \"timezone\": \"Europe/Paris\", \"result\": "
                + "[{\"label\": \"viewed\", \"count\": 3, \"data\": [1, 2], \"days\": [\"2024-04-30\", \"2024-05-01\"]}]}";
            PostHogTrendResults trend = JsonConvert.DeserializeObject<PostHogTrendResults>(trends);
            Assert.Equal(PostHogTrendResults.TimezoneEnum.EuropeParis, trend.Timezone);
            Assert.Equal(new List<double> { 1, 2 }, trend.Result.Single().Data);
            // A second deserialization of the same text must equal the first by value and give the
            // same hash, so a HashSet built from the first contains it.
            PostHogTrendResults again = JsonConvert.DeserializeObject<PostHogTrendResults>(trends);
            Assert.Equal(trend, again);
            Assert.Equal(trend.GetHashCode(), again.GetHashCode());
            Assert.Contains(again, new HashSet<PostHogTrendResults> { trend });
            // Changing one nested data value must break equality, so Equals is expected to compare
            // the nested lists by content.
            again.Result[0].Data[1] = 5;
            Assert.NotEqual(trend, again);

            string funnels = "{\"is_cached\": false, \"last_refresh\": \"2024-05-01T10:00:00Z\", \"result\": [{\"name\": \"viewed\", \"order\": 0, \"count\": 3, \"action_id\": \"viewed\"}, "
                + "{\"name\": \"clicked\", \"order\": 1, \"count\": 1, \"action_id\": \"clicked\"}]}";
            PostHogFunnelStepsResults funnel = JsonConvert.DeserializeObject<PostHogFunnelStepsResults>(funnels);
            Assert.Equal(new[] { "viewed", "clicked" }, funnel.Result.Select(step => step.Name));
            PostHogFunnelStepsResults other = JsonConvert.DeserializeObject<PostHogFunnelStepsResults>(funnels);
            Assert.True(funnel.Equals(other));
            Assert.Equal(funnel.GetHashCode(), other.GetHashCode());
            Assert.Contains(other, new HashSet<PostHogFunnelStepsResults> { funnel });
            // Changing one step's count must make the two funnel results unequal.
            other.Result[1].Count = 2;
            Assert.False(funnel.Equals(other));

            // Both constructors must reject a null result with ArgumentNullException.
            Assert.Throws<ArgumentNullException>(() => new PostHogTrendResults(result: null));
            Assert.Throws<ArgumentNullException>(() => new PostHogFunnelStepsResults(result: null));
        }
    }
}
