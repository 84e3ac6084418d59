// A stand-in for the analytics server's REST API, for running and testing this client here.
// Projects: what the server assigns when one is made, and a new token on reset.
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class ProjectRules
    {
        private static readonly string[] Flags =
        {
            "access_control", "completed_snippet_onboarding", "groups_on_events_querying_enabled", "has_group_types",
            "ingested_event", "is_demo", "person_on_events_querying_enabled"
        };

        public static IResult Answer(Call call)
        {
            if (call.Is("POST", "api/projects"))
            {
                JsonObject project = call.BodyObject();
                string now = DateTime.UtcNow.ToString("o");
                project["id"] = call.Store.NewId("api/projects");
                project["uuid"] = Guid.NewGuid().ToString();
                project["organization"] = call.Store.Organization.ToString();
                project["api_token"] = NewToken();
                project["created_at"] = now;
                project["updated_at"] = now;
                // This is a fixed level in this stub, while the real server reports the calling
                // user's own membership level.
                project["effective_membership_level"] = 8;
                project["timezone"] ??= "UTC";
                project["has_completed_onboarding_for"] ??= new JsonObject();
                foreach (string flag in Flags)
                {
                    project[flag] ??= false;
                }
                return Call.Json(call.Store.Add("api/projects", project).Item, 201);
            }
            if (call.Is("PATCH", "api/projects/*/reset_token"))
            {
                Entry project = call.Store.Find("api/projects/" + call.Segments[2]);
                if (project == null)
                {
                    return Call.NotFound();
                }
                Rules.Merge(project.Item, call.Body);
                project.Item["api_token"] = NewToken();
                return Call.Json(project.Item);
            }
            return null;
        }

        /// <summary>A new random project token.</summary>
        public static string NewToken()
        {
            return Convert.ToHexString(RandomNumberGenerator.GetBytes(16)).ToLowerInvariant();
        }
    }
}
