// A stand-in for the analytics server's REST API, for running and testing this client here.
// Capture and batch: events land in the project whose token came as api_key, with their persons
// and their event and property definitions; the events list's filters.
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class CaptureRules
    {
        public static IResult Answer(Call call)
        {
            if (call.Is("GET", "api/projects/*/events"))
            {
                return Rules.Page(call, Listed(call, string.Join('/', call.Segments[..3])).ToList());
            }
            bool batch = call.Is("POST", "batch");
            if (!batch && !call.Is("POST", "capture"))
            {
                return null;
            }
            string key = Store.Text((call.Body as JsonObject)?["api_key"]);
            Entry project = call.Store.Items("api/projects").FirstOrDefault(entry => key != null && Store.Text(entry.Item["api_token"]) == key);
            if (project == null)
            {
                return Call.Error(401, "No project has this api_key.");
            }
            IEnumerable<JsonNode> events = batch ? (call.Body["batch"] as JsonArray ?? new JsonArray()) : new[] { call.Body };
            foreach (JsonObject sent in events.OfType<JsonObject>())
            {
                Capture(call.Store, "api/projects/" + project.Key, sent);
            }
            project.Item["ingested_event"] = true;
            return Call.Json(new JsonObject { ["status"] = 1 });
        }

        /// <summary>The events that the list's filters keep: by field and properties, by time, and by person.</summary>
        private static IEnumerable<Entry> Listed(Call call, string project)
        {
            IEnumerable<Entry> found = Rules.Matching(call, call.Store.Items(call.Path));
            string after = call.Query("after");
            if (after != null)
            {
                found = found.Where(entry => Time(entry) > DateTimeOffset.Parse(after, CultureInfo.InvariantCulture));
            }
            string before = call.Query("before");
            if (before != null)
            {
                found = found.Where(entry => Time(entry) < DateTimeOffset.Parse(before, CultureInfo.InvariantCulture));
            }
            string personId = call.Query("person_id");
            if (personId != null)
            {
                JsonArray ids = call.Store.Find(project + "/persons/" + personId)?.Item["distinct_ids"] as JsonArray ?? new JsonArray();
                found = found.Where(entry => ids.Any(id => Store.Text(id) == Store.Text(entry.Item["distinct_id"])));
            }
            return found;
        }

        private static DateTimeOffset Time(Entry entry)
        {
            return DateTimeOffset.Parse(Store.Text(entry.Item["timestamp"]), CultureInfo.InvariantCulture);
        }

        /// <summary>Stores one event, and its person and definitions when they are new.</summary>
        private static void Capture(Store store, string project, JsonObject sent)
        {
            string name = Store.Text(sent["event"]);
            string distinctId = Store.Text(sent["distinct_id"]);
            JsonObject properties = sent["properties"] as JsonObject ?? new JsonObject();
            // The event is stored and listed at once in this stub, while the real server ingests
            // events asynchronously, so a new event can take a while to show up in its events
            // list.
            store.Add(project + "/events", new JsonObject
            {
                ["event"] = name,
                ["distinct_id"] = distinctId,
                ["properties"] = properties.DeepClone(),
                ["timestamp"] = sent["timestamp"]?.DeepClone() ?? DateTime.UtcNow.ToString("o")
            });
            if (distinctId != null && FindPerson(store, project, distinctId) == null)
            {
                // An event that names the anonymous id it came from joins that id's person.
                Entry known = FindPerson(store, project, Store.Text(properties["$anon_distinct_id"]));
                if (known != null)
                {
                    known.Item["distinct_ids"].AsArray().Add(distinctId);
                }
                else
                {
                    store.Add(project + "/persons", new JsonObject
                    {
                        ["uuid"] = Guid.NewGuid().ToString(),
                        ["distinct_ids"] = new JsonArray(distinctId),
                        ["properties"] = properties["$set"] is JsonObject set ? set.DeepClone() : new JsonObject()
                    });
                }
            }
            if (name != null && !store.Items(project + "/event_definitions").Any(entry => Store.Text(entry.Item["name"]) == name))
            {
                store.Add(project + "/event_definitions", new JsonObject { ["name"] = name });
            }
            foreach (KeyValuePair<string, JsonNode> property in properties)
            {
                if (!store.Items(project + "/property_definitions").Any(entry => Store.Text(entry.Item["name"]) == property.Key))
                {
                    // This stub gives only Numeric or String types, while the real server also
                    // records boolean and date-time property types.
                    bool number = property.Value?.GetValueKind() == JsonValueKind.Number;
                    store.Add(project + "/property_definitions", new JsonObject
                    {
                        ["name"] = property.Key,
                        ["is_numerical"] = number,
                        ["property_type"] = number ? "Numeric" : "String"
                    });
                }
            }
        }

        /// <summary>The project's person that holds the distinct id, null when none does.</summary>
        public static Entry FindPerson(Store store, string project, string distinctId)
        {
            return distinctId == null ? null : store.Items(project + "/persons").FirstOrDefault(entry =>
                entry.Item["distinct_ids"] is JsonArray ids && ids.Any(id => Store.Text(id) == distinctId));
        }
    }
}
