// A stand-in for the analytics server's REST API, for running and testing this client here.
// The activity log: a bookmarked notification becomes the project's newest entry, which the
// data-management activity answers.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class ActivityLogRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("POST", "api/projects/*/activity_log/bookmark_activity_notification"))
            {
                string log = "api/projects/" + call.Segments[2] + "/activity_log";
                JsonObject entry = call.BodyObject();
                entry["id"] = call.Store.NewId(log);
                entry["created_at"] = DateTime.UtcNow.ToString("o");
                return Call.Json(call.Store.Add(log, entry).Item, 201);
            }
            if (call.Is("GET", "api/projects/*/data_management/activity"))
            {
                Entry newest = call.Store.Items("api/projects/" + call.Segments[2] + "/activity_log").LastOrDefault();
                return newest == null ? Call.NotFound() : Call.Json(newest.Item);
            }
            return null;
        }
    }
}
