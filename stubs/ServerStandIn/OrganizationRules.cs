// A stand-in for the analytics server's REST API, for running and testing this client here.
// Organizations: members know their user, role memberships their role, and explicit project
// members are kept by user.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class OrganizationRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("PUT", "api/organizations/*/members/*") && call.Body is JsonObject user)
            {
                // The member is the user that the path names; the generic rules store it.
                user["user_uuid"] = call.Segments[4];
            }
            if (call.Is("POST", "api/organizations/*/roles/*/role_memberships"))
            {
                JsonObject membership = call.BodyObject();
                membership["role_id"] = call.Segments[4];
                return Call.Json(call.Store.Add(call.Path, membership).Item, 201);
            }
            if (call.Is("POST", "api/projects/*/explicit_members"))
            {
                JsonObject member = call.BodyObject();
                return Call.Json(call.Store.Add(call.Path, member, Store.Text(member["user_uuid"])).Item, 201);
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
