// A stand-in for the analytics server's REST API, for running and testing this client here.
// Batch exports: pause, unpause and backfill, each logged; and the reload of an external data source.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class BatchExportRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("POST", "api/projects/*/external_data_sources/*/reload"))
            {
                Entry source = call.Store.Find(string.Join('/', call.Segments[..^1]));
                if (source == null)
                {
                    return Call.NotFound();
                }
                source.Item["status"] = "Running";
                return Call.Json(source.Item);
            }
            string view = call.Segments[^1];
            if ((view != "pause" && view != "unpause" && view != "backfill") || !call.Is("POST", "api/projects/*/batch_exports/*/" + view))
            {
                return null;
            }
            string exportPath = string.Join('/', call.Segments[..^1]);
            Entry export = call.Store.Find(exportPath);
            if (export == null)
            {
                return Call.NotFound();
            }
            string name = Store.Text(export.Item["name"]) ?? Store.Text(export.Item["id"]);
            if (view == "backfill")
            {
                Entry run = call.Store.Add(exportPath + "/runs", new JsonObject { ["status"] = "Starting" });
                Log(call, exportPath + "/logs", "Started a backfill of the batch export " + name);
                Log(call, exportPath + "/runs/" + run.Key + "/logs", "Started this backfill run of the batch export " + name);
            }
            else
            {
                export.Item["paused"] = view == "pause";
                Log(call, exportPath + "/logs", (view == "pause" ? "Paused" : "Unpaused") + " the batch export " + name);
            }
            return Call.Json(export.Item);
        }

        private static void Log(Call call, string logs, string message)
        {
            call.Store.Add(logs, new JsonObject
            {
                ["timestamp"] = DateTime.UtcNow.ToString("o"),
                ["level"] = "INFO",
                ["message"] = message
            });
        }
    }
}
