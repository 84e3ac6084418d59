/*
 * Runs the organization-level API clients against a server at the shared fixture's base address.
 * The areas covered are members and invites, roles and role memberships, resource access, explicit
 * project members, plugins and pipeline transformations, and the client-side checks for missing
 * required arguments. Each test builds its clients from a new Configuration and makes a new random
 * organization or project id, so its lists start empty and its counts are exact. Each test then
 * walks a create, read, update and delete sequence in which every assertion depends on the state
 * the earlier calls left behind. Sync and async variants are mixed so both paths of the client get
 * used.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Text;
using DotPostHog.Api;
using DotPostHog.Client;
using DotPostHog.Model;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Joins the xUnit collection whose fixture is injected into the constructor; xUnit runs the
    /// tests of one collection one after another and shares a single fixture instance across them.
    /// </summary>
    [Collection("stand-in")]
    public class OrganizationsTests
    {
        /// <summary>
        /// Supplies the base address that every client and the raw HttpClient below send their
        /// requests to.
        /// </summary>
        private readonly StandInFixture _fixture;

        public OrganizationsTests(StandInFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Builds a new Configuration on every call, so the clients created in a test share only
        /// the base path and no Configuration object.
        /// </summary>
        private Configuration Config()
        {
            return new Configuration { BasePath = _fixture.BaseAddress };
        }

        [Fact]
        public void MembersAndInvitesJob()
        {
            OrganizationsApi organizations = new OrganizationsApi(Config());
            // A fresh GUID as the organization id means the member and invite lists start empty,
            // which is what makes the exact counts and the Single calls below hold.
            string org = Guid.NewGuid().ToString();
            Guid first = Guid.NewGuid();
            Guid second = Guid.NewGuid();
            organizations.MembersUpdate(org, first, new PostHogOrganizationMember { Level = 1 });
            // Wait blocks until the async add has finished, so the listing on the next line sees
            // both members.
            organizations.MembersUpdateAsync(org, second, new PostHogOrganizationMember { Level = 1 }).Wait();
            // The expected array fixes the order: the list must return members in the order they
            // were added. UserUuid is nullable, hence the .Value.
            Assert.Equal(new[] { first, second }, organizations.MembersList(org).Results.Select(member => member.UserUuid.Value));

            // The partial update returns the changed member, so level 8 is read from the response
            // without a second fetch.
            Assert.Equal(8, organizations.MembersPartialUpdate(org, first, new PostHogPatchedOrganizationMember { Level = 8 }).Level);
            organizations.MembersDestroy(org, first);
            // After the first member is destroyed, the single remaining one still has level 1,
            // which shows that the partial update touched only the member it named.
            PostHogPaginatedOrganizationMemberList left = organizations.MembersListAsync(org).Result;
            Assert.Equal(1, left.Count);
            Assert.Equal(1, left.Results[0].Level);
            Assert.Equal(second, left.Results[0].UserUuid);

            // Invites are created through raw JSON POSTs. The body uses the snake_case keys
            // target_email and level, and the URL carries the organization id and ends in a
            // trailing slash.
            using (HttpClient http = new HttpClient())
            {
                foreach (string email in new[] { "ada@example.com", "bob@example.com" })
                {
                    string body = "{\"target_email\": \"" + email + "\", \"level\": 1}";
                    // .Result blocks on the post, and EnsureSuccessStatusCode throws on any
                    // non-success status, so a failed invite stops the test before the listing
                    // below runs.
                    http.PostAsync(_fixture.BaseAddress + "/api/organizations/" + org + "/invites/", new StringContent(body, Encoding.UTF8, "application/json")).Result.EnsureSuccessStatusCode();
                }
            }
            // With limit 1 the page holds one invite while Count still reports the total of 2. The
            // first page holds the first address posted, and offset 1 on the next line yields the
            // second.
            PostHogPaginatedOrganizationInviteList invites = organizations.InvitesList(org, limit: 1);
            Assert.Equal(2, invites.Count);
            Assert.Equal("ada@example.com", invites.Results.Single().TargetEmail);
            Assert.Equal("bob@example.com", organizations.InvitesListAsync(org, offset: 1).Result.Results.Single().TargetEmail);
        }

        [Fact]
        public void RolesJob()
        {
            string org = Guid.NewGuid().ToString();
            RolesApi roles = new RolesApi(Config());
            // The server assigns the role's Id, which every later call in this half of the test
            // uses.
            PostHogRole role = roles.RolesCreate(org, new PostHogRole { Name = "Readers" });
            // Assert.Single with a predicate passes only if exactly one listed role matches the
            // created id.
            Assert.Single(roles.RolesList(org).Results, r => r.Id == role.Id);
            Assert.Equal("Readers", roles.RolesRetrieve(role.Id, org).Name);
            Assert.Equal("Writers", roles.RolesUpdate(role.Id, org, new PostHogRole { Name = "Writers" }).Name);
            Assert.Equal(21, roles.RolesPartialUpdateAsync(role.Id, org, new PostHogPatchedRole { FeatureFlagsAccessLevel = 21 }).Result.FeatureFlagsAccessLevel);

            Guid user = Guid.NewGuid();
            // The membership calls take the parent role id as a string, hence the ToString.
            PostHogRoleMembership membership = roles.RolesRoleMembershipsCreate(org, role.Id.ToString(), new PostHogRoleMembership { UserUuid = user });
            Assert.Equal(role.Id, membership.RoleId);
            Assert.Equal(user, roles.RolesRoleMembershipsList(org, role.Id.ToString()).Results.Single().UserUuid);
            roles.RolesRoleMembershipsDestroy(membership.Id, org, role.Id.ToString());
            // Destroying the only membership leaves a count of 0 for that role.
            Assert.Equal(0, roles.RolesRoleMembershipsList(org, role.Id.ToString()).Count);
            roles.RolesDestroy(role.Id, org);
            // Once the role is destroyed, retrieving it must throw ApiException, and its ErrorCode
            // carries the HTTP status, expected here to be 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => roles.RolesRetrieve(role.Id, org)).ErrorCode);

            // The same lifecycle repeats through OrganizationsApi. Because the first role is
            // already gone, the list below holds only the new role, so Single succeeds.
            OrganizationsApi organizations = new OrganizationsApi(Config());
            PostHogRole other = organizations.RolesCreate(org, new PostHogRole { Name = "Admins" });
            Assert.Equal("Admins", organizations.RolesListAsync(org).Result.Results.Single().Name);
            Assert.Equal("Owners", organizations.RolesUpdateAsync(other.Id, org, new PostHogRole { Name = "Owners" }).Result.Name);
            Assert.Equal("Owners", organizations.RolesRetrieve(other.Id, org).Name);
            Assert.Equal(37, organizations.RolesPartialUpdate(other.Id, org, new PostHogPatchedRole { FeatureFlagsAccessLevel = 37 }).FeatureFlagsAccessLevel);
            // The same user id is added to the second role, so the membership listed next must
            // report the second role's id.
            PostHogRoleMembership added = organizations.RolesRoleMembershipsCreateAsync(org, other.Id.ToString(), new PostHogRoleMembership { UserUuid = user }).Result;
            Assert.Equal(other.Id, organizations.RolesRoleMembershipsList(org, other.Id.ToString()).Results.Single().RoleId);
            organizations.RolesRoleMembershipsDestroyAsync(added.Id, org, other.Id.ToString()).Wait();
            Assert.Empty(organizations.RolesRoleMembershipsListAsync(org, other.Id.ToString()).Result.Results);
            organizations.RolesDestroy(other.Id, org);
            // A count of 0 confirms that both roles created in this test are gone.
            Assert.Equal(0, organizations.RolesList(org).Count);
        }

        [Fact]
        public void ResourceAccessJob()
        {
            string org = Guid.NewGuid().ToString();
            ResourceAccessApi access = new ResourceAccessApi(Config());
            // The first half uses ResourceAccessApi and the second uses OrganizationsApi on the
            // same organization. Each entry pairs a resource name with an access level, starting
            // here at 21.
            PostHogOrganizationResourceAccess flags = access.ResourceAccessCreate(org, new PostHogOrganizationResourceAccess { Resource = "feature flags", AccessLevel = 21 });
            Assert.Equal("feature flags", access.ResourceAccessList(org).Results.Single().Resource);
            Assert.Equal(21, access.ResourceAccessRetrieve(flags.Id, org).AccessLevel);
            Assert.Equal(37, access.ResourceAccessUpdate(flags.Id, org, new PostHogOrganizationResourceAccess { Resource = "feature flags", AccessLevel = 37 }).AccessLevel);
            // The partial update sends only the resource name, and the response is expected to
            // carry the new name.
            Assert.Equal("flags", access.ResourceAccessPartialUpdateAsync(flags.Id, org, new PostHogPatchedOrganizationResourceAccess { Resource = "flags" }).Result.Resource);
            access.ResourceAccessDestroy(flags.Id, org);
            // The list is empty after the destroy, so in the second half Single below finds only
            // the entry created there.
            Assert.Equal(0, access.ResourceAccessList(org).Count);

            OrganizationsApi organizations = new OrganizationsApi(Config());
            PostHogOrganizationResourceAccess insights = organizations.ResourceAccessCreateAsync(org, new PostHogOrganizationResourceAccess { Resource = "insights", AccessLevel = 21 }).Result;
            Assert.Equal(insights.Id, organizations.ResourceAccessList(org).Results.Single().Id);
            Assert.Equal("insights", organizations.ResourceAccessRetrieveAsync(insights.Id, org).Result.Resource);
            Assert.Equal(37, organizations.ResourceAccessUpdate(insights.Id, org, new PostHogOrganizationResourceAccess { Resource = "insights", AccessLevel = 37 }).AccessLevel);
            // Only AccessLevel is sent, moving the level back from 37 to 21.
            Assert.Equal(21, organizations.ResourceAccessPartialUpdate(insights.Id, org, new PostHogPatchedOrganizationResourceAccess { AccessLevel = 21 }).AccessLevel);
            organizations.ResourceAccessDestroyAsync(insights.Id, org).Wait();
            // A retrieve after the async destroy has completed must fail with status 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => organizations.ResourceAccessRetrieve(insights.Id, org)).ErrorCode);
        }

        [Fact]
        public void ExplicitMembersJob()
        {
            ExplicitMembersApi members = new ExplicitMembersApi(Config());
            // Explicit members hang off a project id rather than an organization id. The user UUID
            // serves as the member key in retrieve, update and destroy.
            string project = Guid.NewGuid().ToString();
            Guid ada = Guid.NewGuid();
            Guid bob = Guid.NewGuid();
            members.ExplicitMembersCreate(project, new PostHogExplicitTeamMember { UserUuid = ada, Level = 1 });
            members.ExplicitMembersCreateAsync(project, new PostHogExplicitTeamMember { UserUuid = bob, Level = 1 }).Wait();
            // ExplicitMembersList returns the members directly, with no paginated wrapper, so
            // Select runs on it without .Results; the order must match the order in which they
            // were added.
            Assert.Equal(new[] { ada, bob }, members.ExplicitMembersList(project).Select(m => m.UserUuid.Value));

            Assert.Equal(1, members.ExplicitMembersRetrieve(ada, project).Level);
            // The full update sends UserUuid together with the new level, while the partial update
            // on the next line sends only the level.
            Assert.Equal(8, members.ExplicitMembersUpdate(ada, project, new PostHogExplicitTeamMember { UserUuid = ada, Level = 8 }).Level);
            Assert.Equal(8, members.ExplicitMembersPartialUpdate(bob, project, new PostHogPatchedExplicitTeamMember { Level = 8 }).Level);
            members.ExplicitMembersDestroy(ada, project);
            // Once the first member is destroyed, the list holds only the second one, which Single
            // requires.
            Assert.Equal(bob, members.ExplicitMembersListAsync(project).Result.Single().UserUuid);
            Assert.Equal(404, Assert.Throws<ApiException>(() => members.ExplicitMembersRetrieve(ada, project)).ErrorCode);
        }

        [Fact]
        public void PluginsAndPipelineTransformationsJob()
        {
            OrganizationsApi organizations = new OrganizationsApi(Config());
            string org = Guid.NewGuid().ToString();
            // The plugin lifecycle runs entirely through OrganizationsApi, starting with a plugin
            // of type local.
            PostHogPlugin plugin = organizations.PluginsCreate(org, new PostHogPlugin { Name = "Geo", PluginType = "local" });
            Assert.Equal(plugin.Id, organizations.PluginsList(org).Results.Single().Id);
            Assert.Equal("Geo", organizations.PluginsRetrieve(plugin.Id, org).Name);
            Assert.Equal("GeoIP", organizations.PluginsUpdate(plugin.Id, org, new PostHogPlugin { Name = "GeoIP", PluginType = "local" }).Name);
            Assert.Equal("Adds a country", organizations.PluginsPartialUpdate(plugin.Id, org, new PostHogPatchedPlugin { Description = "Adds a country" }).Description);
            // The source endpoint returns the plugin record, which already carries the name from
            // the full update above.
            Assert.Equal("GeoIP", organizations.PluginsSourceRetrieve(plugin.Id, org).Name);
            Assert.Equal("source", organizations.PluginsUpdateSourcePartialUpdate(plugin.Id, org, new PostHogPatchedPlugin { PluginType = "source" }).PluginType);
            // The upgrade stores the sent URL, and the check-for-updates call on the next line is
            // expected to return that same URL.
            Assert.Equal("https://example.com/geoip", organizations.PluginsUpgradeCreate(plugin.Id, org, new PostHogPlugin { Url = "https://example.com/geoip" }).Url);
            Assert.Equal("https://example.com/geoip", organizations.PluginsCheckForUpdatesRetrieve(plugin.Id, org).Url);
            // The activity, repository and unused endpoints take only the organization, and each
            // is expected to return the one plugin created in this test.
            Assert.Equal(plugin.Id, organizations.PluginsActivityRetrieve(org).Id);
            Assert.Equal(plugin.Id, organizations.PluginsRepositoryRetrieve(org).Id);
            Assert.Equal(plugin.Id, organizations.PluginsUnusedRetrieveAsync(org).Result.Id);
            organizations.PluginsDestroy(plugin.Id, org);
            // A count of 0 shows that the destroy removed the only plugin in the organization.
            Assert.Equal(0, organizations.PluginsList(org).Count);

            // No create call comes before this update on the fixed id 4. The later calls on id 4
            // expect the name and type this update sent.
            PostHogPlugin transformation = organizations.PipelineTransformationsUpdate(4, org, new PostHogPlugin { Name = "Redact", PluginType = "transformation" });
            Assert.Equal("Redact", transformation.Name);
            Assert.Equal("Redact", organizations.PipelineTransformationsSourceRetrieve(4, org).Name);
            Assert.Equal("Hides emails", organizations.PipelineTransformationsUpdateSourcePartialUpdate(4, org, new PostHogPatchedPlugin { Description = "Hides emails" }).Description);
            Assert.Equal("https://example.com/redact", organizations.PipelineTransformationsUpgradeCreate(4, org, new PostHogPlugin { Url = "https://example.com/redact" }).Url);
            // Check-for-updates returns the description set by the source partial update two calls
            // earlier.
            Assert.Equal("Hides emails", organizations.PipelineTransformationsCheckForUpdatesRetrieveAsync(4, org).Result.Description);
            // Like their plugin counterparts, the activity and unused endpoints here take only the
            // organization; they are expected to return the transformation written above.
            Assert.Equal("Redact", organizations.PipelineTransformationsActivityRetrieve(org).Name);
            Assert.Equal("Redact", organizations.PipelineTransformationsUnusedRetrieve(org).Name);
        }

        [Fact]
        public void MissingRequiredParametersFailWith400()
        {
            OrganizationsApi organizations = new OrganizationsApi(Config());
            string org = Guid.NewGuid().ToString();
            // Passing null for a required argument makes the client throw ApiException with
            // ErrorCode 400. Its message names both the missing parameter and the calling method.
            ApiException noOrg = Assert.Throws<ApiException>(() => organizations.InvitesList(null));
            Assert.Equal(400, noOrg.ErrorCode);
            Assert.Contains("'parentLookupOrganizationId' when calling OrganizationsApi->InvitesList", noOrg.Message);
            Assert.Contains("'parentLookupRoleId'", Assert.Throws<ApiException>(() => organizations.RolesRoleMembershipsList(org, null)).Message);
            // ThrowsAsync returns a task, and .Result blocks until it yields the caught exception.
            Assert.Contains("'postHogRole' when calling OrganizationsApi->RolesUpdate", Assert.ThrowsAsync<ApiException>(() => organizations.RolesUpdateAsync(Guid.NewGuid(), org, null)).Result.Message);
            Assert.Contains("'postHogOrganizationResourceAccess'", Assert.Throws<ApiException>(() => organizations.ResourceAccessCreate(org, null)).Message);
            // The count of 0 shows that none of the failing calls above created a role.
            Assert.Equal(0, organizations.RolesList(org).Count);
        }
    }
}
