// A stand-in for the analytics server's REST API, for running and testing this client here.
// Exports: a new asset has content and a file name; a dashboard from a template is a new dashboard;
// search lists a project's items; my_prompts is one object.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class ExportRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("POST", "api/projects/*/exports"))
            {
                string collection = call.Path;
                JsonObject asset = call.BodyObject();
                asset["id"] = call.Store.NewId(collection);
                asset["has_content"] = true;
                asset["filename"] = Store.Text(asset["id"]) + "." + (Store.Text(asset["export_format"]) ?? "").Split('/')[^1];
                return Call.Json(call.Store.Add(collection, asset).Item, 201);
            }
            if (call.Is("POST", "api/projects/*/dashboards/create_from_template_json"))
            {
                return Rules.OnCollection(call, string.Join('/', call.Segments[..^1]));
            }
            if (call.Is("GET", "api/projects/*/search"))
            {
                string project = "api/projects/" + call.Segments[2];
                JsonArray results = new JsonArray();
                foreach (string name in Store.CollectionNames)
                {
                    foreach (Entry entry in call.Store.Items(project + "/" + name))
                    {
                        results.Add(new JsonObject
                        {
                            ["type"] = name.EndsWith('s') ? name[..^1] : name,
                            ["result_id"] = entry.Key,
                            ["name"] = entry.Item["name"]?.DeepClone()
                        });
                    }
                }
                return Call.Json(new JsonObject { ["results"] = results });
            }
            if (call.Is("PATCH", "api/prompts/my_prompts"))
            {
                Entry prompts = call.Store.Find(call.Path) ?? call.Store.Add("api/prompts", new JsonObject(), "my_prompts");
                return Call.Json(Rules.Merge(prompts.Item, call.Body));
            }
            return null;
        }
    }
}
