// A stand-in for the analytics server's REST API, for running and testing this client here.
// The in-memory store: each collection path holds its items in the order they came.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public class Entry
    {
        public string Key;
        public JsonObject Item;
    }

    public class Store
    {
        /// <summary>The last words of the client's collection paths.</summary>
        public static readonly HashSet<string> CollectionNames = new HashSet<string>
        {
            "projects", "actions", "annotations", "activity_log", "batch_exports", "runs", "logs",
            "dashboards", "event_definitions", "events", "experiments", "explicit_members", "exports",
            "external_data_sources", "integrations", "persons", "pipeline_transformations_configs",
            "property_definitions", "warehouse_tables", "session_recording_playlists", "query",
            "members", "invites", "plugins", "pipeline_transformations", "resource_access", "roles",
            "role_memberships", "historical_exports", "app_metrics", "organizations"
        };

        /// <summary>Collections whose items the client addresses by Guid.</summary>
        public static readonly HashSet<string> GuidCollections = new HashSet<string>
        {
            "activity_log", "batch_exports", "runs", "event_definitions", "property_definitions",
            "explicit_members", "external_data_sources", "invites", "members", "roles",
            "role_memberships", "warehouse_tables", "events", "query"
        };

        /// <summary>The organization that every project belongs to.</summary>
        public readonly Guid Organization = Guid.NewGuid();

        private readonly Dictionary<string, List<Entry>> _collections = new Dictionary<string, List<Entry>>();
        private readonly HashSet<string> _deleted = new HashSet<string>();
        private int _lastId;

        public List<Entry> Items(string collection)
        {
            if (!_collections.TryGetValue(collection, out List<Entry> entries))
            {
                entries = new List<Entry>();
                _collections[collection] = entries;
            }
            return entries;
        }

        public Entry Find(string path)
        {
            int cut = path.LastIndexOf('/');
            if (cut < 0 || !_collections.TryGetValue(path.Substring(0, cut), out List<Entry> entries))
            {
                return null;
            }
            string key = path.Substring(cut + 1);
            return entries.FirstOrDefault(entry => entry.Key == key);
        }

        /// <summary>A path that held an item once: a missing item, not a view.</summary>
        public bool WasDeleted(string path)
        {
            return _deleted.Contains(path);
        }

        /// <summary>A new id for the collection: a Guid or the next integer.</summary>
        public JsonNode NewId(string collection)
        {
            string name = collection.Substring(collection.LastIndexOf('/') + 1);
            return GuidCollections.Contains(name) ? JsonValue.Create(Guid.NewGuid().ToString()) : JsonValue.Create(++_lastId);
        }

        /// <summary>Stores the item under the key (its id when none is given).</summary>
        public Entry Add(string collection, JsonObject item, string key = null)
        {
            if (item["id"] == null)
            {
                item["id"] = NewId(collection);
            }
            Entry entry = new Entry { Key = key ?? Text(item["id"]), Item = item };
            Items(collection).Add(entry);
            _deleted.Remove(collection + "/" + entry.Key);
            return entry;
        }

        public void Remove(string path)
        {
            Entry entry = Find(path);
            if (entry != null)
            {
                Items(path.Substring(0, path.LastIndexOf('/'))).Remove(entry);
                _deleted.Add(path);
            }
        }

        /// <summary>A JSON value as the text a query string would carry.</summary>
        public static string Text(JsonNode node)
        {
            if (node == null)
            {
                return null;
            }
            if (node is JsonValue value && value.TryGetValue(out string text))
            {
                return text;
            }
            return node.ToJsonString();
        }
    }
}
