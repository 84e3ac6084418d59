/*
 * Checks the generated client's own machinery rather than any one endpoint: parameter formatting,
 * content-type and Accept selection, configuration merging, headers reaching the server, exception
 * factories, the required-parameter check and model validation. Only two tests talk to the
 * fixture's server; the rest call static helpers, build models, or point at an address that never
 * answers. Tests that replace process-wide state (GlobalConfiguration.Instance and
 * CultureInfo.CurrentCulture) restore it in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Net;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Xunit;

namespace Backend.Tests
{
    [Collection("stand-in")]
    public class ClientTests
    {
        private readonly StandInFixture _fixture;

        public ClientTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        [Fact]
        public void ParametersAndMediaTypes()
        {
            // Each type is formatted differently: a UTC DateTime in round-trip form with seven
            // fraction digits and Z, a bool in lower case, a list joined by commas, a double with
            // a dot, and a model as its JSON.
            Assert.Equal("2024-05-06T07:08:09.0000000Z", ClientUtils.ParameterToString(new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc)));
            Assert.Equal("true", ClientUtils.ParameterToString(true));
            Assert.Equal("a,b", ClientUtils.ParameterToString(new List<string> { "a", "b" }));
            Assert.Equal("1.5", ClientUtils.ParameterToString(1.5));
            Assert.Equal("{\"key\":\"email\",\"value\":\"a@b\"}", ClientUtils.ParameterToString(new PostHogProperty { Key = "email", Value = "a@b" }));

            // "multi" gives one entry per item under the key; "csv" joins the items into a single
            // entry, for example a and b become "a,b".
            Assert.Equal(new[] { "a", "b" }, ClientUtils.ParameterToMultiMap("multi", "k", new List<string> { "a", "b" })["k"]);
            Assert.Equal(new[] { "a,b" }, ClientUtils.ParameterToMultiMap("csv", "k", new List<string> { "a", "b" })["k"]);

            // An empty list gives null. A JSON type wins, including suffixed types such as
            // merge+json. Without one, the first offered type is taken.
            Assert.Null(ClientUtils.SelectHeaderContentType(new string[0]));
            Assert.Equal("application/merge+json", ClientUtils.SelectHeaderContentType(new[] { "text/plain", "application/merge+json" }));
            Assert.Equal("text/plain", ClientUtils.SelectHeaderContentType(new[] { "text/plain", "multipart/form-data" }));
            // Accept also returns null for an empty list and picks JSON when it is offered.
            // Otherwise it joins every offered type with commas.
            Assert.Null(ClientUtils.SelectHeaderAccept(new string[0]));
            Assert.Equal("application/json", ClientUtils.SelectHeaderAccept(new[] { "text/csv", "application/json" }));
            Assert.Equal("text/csv,text/plain", ClientUtils.SelectHeaderAccept(new[] { "text/csv", "text/plain" }));
        }

        [Fact]
        public void MergeConfigurations()
        {
            // Merging overrides headers key by key: the specific Authorization wins, X-A and
            // BasePath fall back to the global values, and the global object must stay unchanged
            // afterwards.
            Configuration global = new Configuration { BasePath = "http://global", DefaultHeaders = new Dictionary<string, string> { ["Authorization"] = "g", ["X-A"] = "a" } };
            Configuration merged = Configuration.MergeConfigurations(global, new Configuration { DefaultHeaders = new Dictionary<string, string> { ["Authorization"] = "s" } });
            Assert.Equal("http://global", merged.BasePath);
            Assert.Equal("s", merged.DefaultHeaders["Authorization"]);
            Assert.Equal("a", merged.DefaultHeaders["X-A"]);
            Assert.Equal("http://specific", Configuration.MergeConfigurations(global, new Configuration { BasePath = "http://specific" }).BasePath);
            Assert.Equal("g", global.DefaultHeaders["Authorization"]);
        }

        /// <summary>The stand-in builds a page's next link from the Host header that reached it.</summary>
        [Fact]
        public void ConfigurationReachesTheServer()
        {
            // Host is set as a default header. Creating two projects and listing with limit 1
            // makes sure a Next link exists to inspect.
            ProjectsApi projects = new ProjectsApi(new Configuration { BasePath = _fixture.BaseAddress, DefaultHeaders = { ["Host"] = "configured.test" } });
            projects.Create(new PostHogTeam(name: "Host one"));
            projects.Create(new PostHogTeam(name: "Host two"));
            Assert.StartsWith("http://configured.test/", projects.List(limit: 1).Next);

            // GlobalConfiguration is process-wide, and the parameterless ProjectsApi below reads
            // it, so the previous instance is put back even if the assertion fails.
            IReadableConfiguration saved = GlobalConfiguration.Instance;
            try
            {
                GlobalConfiguration.Instance = new Configuration { BasePath = _fixture.BaseAddress, DefaultHeaders = { ["Host"] = "global.test" } };
                Assert.StartsWith("http://global.test/", new ProjectsApi().List(limit: 1).Next);
            }
            finally
            {
                GlobalConfiguration.Instance = saved;
            }
        }

        [Fact]
        public void ExceptionFactoryDecides()
        {
            ProjectsApi projects = new ProjectsApi(new Configuration { BasePath = _fixture.BaseAddress });
            // The factory receives the method name and the response. Returning an exception makes
            // the call throw it, which gives the message "Retrieve 404" here.
            projects.ExceptionFactory = (method, response) => new InvalidOperationException(method + " " + (int)response.StatusCode);
            Assert.Equal("Retrieve 404", Assert.Throws<InvalidOperationException>(() => projects.Retrieve(987654)).Message);
            // With no factory, a 404 does not throw: the WithHttpInfo call returns the status with
            // null Data.
            projects.ExceptionFactory = null;
            ApiResponse<PostHogTeam> missing = projects.RetrieveWithHttpInfo(987654);
            Assert.Equal(HttpStatusCode.NotFound, missing.StatusCode);
            Assert.Null(missing.Data);

            // A factory made of two combined delegates must make even the List call throw
            // InvalidOperationException.
            projects.ExceptionFactory = (ExceptionFactory)Delegate.Combine(Configuration.DefaultExceptionFactory, Configuration.DefaultExceptionFactory);
            Assert.Throws<InvalidOperationException>(() => projects.List());

            // No HTTP response arrives from this address, so the ApiException has ErrorCode 0 and
            // a non-null ErrorContent.
            ProjectsApi unreachable = new ProjectsApi(new Configuration { BasePath = "http://127.0.0.1:1" });
            ApiException noAnswer = Assert.Throws<ApiException>(() => unreachable.List());
            Assert.Equal(0, noAnswer.ErrorCode);
            Assert.NotNull(noAnswer.ErrorContent);
        }

        [Fact]
        public void MissingRequiredParameterSendsNothing()
        {
            // Pointing at an address that never answers shows the projectId check runs before any
            // request. A network attempt would give ErrorCode 0, not 400.
            ActionsApi actions = new ActionsApi(new Configuration { BasePath = "http://127.0.0.1:1" });
            ApiException error = Assert.Throws<ApiException>(() => actions.ActionsList(null));
            Assert.Equal(400, error.ErrorCode);
            Assert.Contains("projectId", error.Message);
        }

        [Fact]
        public void TeamValidation()
        {
            // Boundary values that must pass: a 200-character name, a 500-character webhook,
            // sample rates 0.25 and 0.5, and minimum durations 15000 and 0.
            IValidatableObject[] valid =
            {
                new PostHogTeam(name: new string('n', 200), slackIncomingWebhook: new string('w', 500), sessionRecordingSampleRate: 0.25m, sessionRecordingMinimumDurationMilliseconds: 15000),
                new PostHogPatchedTeam(name: "n", sessionRecordingSampleRate: 0.5m, sessionRecordingMinimumDurationMilliseconds: 0)
            };
            CultureInfo before = CultureInfo.CurrentCulture;
            // Validation runs under a culture whose decimal separator is a comma, so any check on
            // the sample rate that goes through the current culture would be affected. The
            // previous culture is restored in finally.
            CultureInfo.CurrentCulture = new CultureInfo("") { NumberFormat = { NumberDecimalSeparator = "," } };
            try
            {
                Assert.All(valid, model => Assert.Empty(model.Validate(new ValidationContext(model))));
            }
            finally
            {
                CultureInfo.CurrentCulture = before;
            }

            IValidatableObject[] invalid =
            {
                new PostHogTeam(name: new string('n', 201), slackIncomingWebhook: new string('w', 501), sessionRecordingSampleRate: 0.125m, sessionRecordingMinimumDurationMilliseconds: 15001),
                new PostHogPatchedTeam(name: "", slackIncomingWebhook: new string('w', 501), sessionRecordingSampleRate: 10m, sessionRecordingMinimumDurationMilliseconds: -1)
            };
            // Member names are compared as an ordered sequence, so each invalid model must fail
            // all four members exactly once, in this order. The neighbouring values 201 and 501
            // characters, rates 0.125 and 10, and durations 15001 and -1 fail, as does an empty
            // name.
            foreach (IValidatableObject model in invalid)
            {
                Assert.Equal(new[] { "Name", "SlackIncomingWebhook", "SessionRecordingSampleRate", "SessionRecordingMinimumDurationMilliseconds" },
                    model.Validate(new ValidationContext(model)).Select(result => result.MemberNames.Single()));
            }
        }
    }
}
