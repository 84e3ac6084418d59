// A stand-in for the analytics server's REST API, for running and testing this client here.
// Organizations: role memberships know their role, and explicit project members are kept by user.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class OrganizationRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("POST", "api/organizations/*/roles/*/role_memberships"))
            {
                JsonObject membership = call.BodyObject();
                membership["role_id"] = call.Segments[4];
                return Call.Json(call.Store.Add(call.Path, membership, null, call.Body as JsonObject).Item, 201);
            }
            if (call.Is("POST", "api/projects/*/explicit_members"))
            {
                JsonObject member = call.BodyObject();
                return Call.Json(call.Store.Add(call.Path, member, Store.Text(member["user_uuid"]), call.Body as JsonObject).Item, 201);
            }
            if (call.Is("GET", "api/projects/*/explicit_members"))
            {
                // This list is not paged: the answer is the members themselves.
                return Call.Json(new JsonArray(Rules.Matching(call, call.Store.Items(call.Path)).Select(entry => entry.Item.DeepClone()).ToArray()));
            }
            return null;
        }
    }
}
