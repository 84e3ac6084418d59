// A stand-in for the analytics server's REST API, for running and testing this client here.
// Persons: the list's filters, setting and deleting one property, splitting a person, and
// deleting one with its events.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class PersonRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("GET", "api/projects/*/persons"))
            {
                return List(call);
            }
            // This stub drops the person's events at once, while the real server queues that
            // deletion, so the events can stay listed for a while.
            if (call.Is("DELETE", "api/projects/*/persons/*") && call.Query("delete_events") == "true" && call.Store.Find(call.Path) is Entry deleted)
            {
                List<string> distinctIds = Texts(deleted.Item["distinct_ids"]).ToList();
                call.Store.Items(string.Join('/', call.Segments[..3]) + "/events").RemoveAll(entry => distinctIds.Contains(Store.Text(entry.Item["distinct_id"])));
                return Rules.OnItem(call, call.Path, deleted);
            }
            bool update = call.Is("POST", "api/projects/*/persons/*/update_property");
            bool delete = call.Is("POST", "api/projects/*/persons/*/delete_property");
            bool split = call.Is("POST", "api/projects/*/persons/*/split");
            if (!update && !delete && !split)
            {
                return null;
            }
            string persons = string.Join('/', call.Segments[..4]);
            Entry person = call.Store.Find(persons + "/" + call.Segments[4]);
            if (person == null)
            {
                return Call.NotFound();
            }
            if (!(person.Item["properties"] is JsonObject properties))
            {
                properties = new JsonObject();
                person.Item["properties"] = properties;
            }
            if (update)
            {
                properties[call.Query("key") ?? ""] = call.Query("value");
            }
            if (delete)
            {
                properties.Remove(call.Query("$unset") ?? "");
            }
            if (split && person.Item["distinct_ids"] is JsonArray ids)
            {
                foreach (JsonNode id in ids.Skip(1).ToList())
                {
                    ids.Remove(id);
                    call.Store.Add(persons, new JsonObject
                    {
                        ["uuid"] = Guid.NewGuid().ToString(),
                        ["distinct_ids"] = new JsonArray(id),
                        ["properties"] = new JsonObject()
                    });
                }
            }
            return Call.Json(person.Item);
        }

        /// <summary>The persons that match the properties filters, hold the distinct id, have the email, and match the search word.</summary>
        private static IResult List(Call call)
        {
            string distinctId = call.Query("distinct_id");
            string email = call.Query("email");
            string search = call.Query("search");
            IEnumerable<Entry> found = Rules.HavingProperties(call, call.Store.Items(call.Path));
            if (distinctId != null)
            {
                found = found.Where(entry => Texts(entry.Item["distinct_ids"]).Contains(distinctId));
            }
            if (email != null)
            {
                found = found.Where(entry => Store.Text(entry.Item["properties"]?["email"]) == email);
            }
            if (!string.IsNullOrEmpty(search))
            {
                found = found.Where(entry => Texts(entry.Item["distinct_ids"]).Concat(Texts(entry.Item["properties"]))
                    .Any(text => text != null && text.Contains(search, StringComparison.OrdinalIgnoreCase)));
            }
            return Rules.Page(call, found.ToList());
        }

        /// <summary>The texts of an array's items or of an object's values.</summary>
        private static IEnumerable<string> Texts(JsonNode node)
        {
            IEnumerable<JsonNode> items = node is JsonArray array ? array : node is JsonObject fields ? fields.Select(field => field.Value) : Enumerable.Empty<JsonNode>();
            return items.Select(Store.Text);
        }
    }
}
