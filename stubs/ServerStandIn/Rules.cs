// A stand-in for the analytics server's REST API, for running and testing this client here.
// The named rules of each area come first; the generic rules answer every other call.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class Rules
    {
        /// <summary>Each named rule answers null when the call is not its own.</summary>
        private static readonly List<Func<Call, IResult>> Named = new List<Func<Call, IResult>>
        {
            ProjectRules.Answer,
            ActivityLogRules.Answer,
            AppMetricsRules.Answer,
            BatchExportRules.Answer,
            PlaylistRules.Answer,
            ExportRules.Answer,
            CaptureRules.Answer,
            PersonRules.Answer,
            OrganizationRules.Answer,
        };

        /// <summary>Query words that are no plain field filter.</summary>
        private static readonly HashSet<string> NonFieldWords = new HashSet<string> { "limit", "offset", "search", "properties" };

        public static IResult Answer(Call call)
        {
            foreach (Func<Call, IResult> rule in Named)
            {
                IResult answer = rule(call);
                if (answer != null)
                {
                    return answer;
                }
            }
            return Generic(call);
        }

        private static IResult Generic(Call call)
        {
            Store store = call.Store;
            string[] words = call.Segments;
            if (Store.CollectionNames.Contains(words[^1]))
            {
                return OnCollection(call, call.Path);
            }
            Entry entry = store.Find(call.Path);
            if (entry != null)
            {
                return OnItem(call, call.Path, entry);
            }
            string parent = string.Join('/', words[..^1]);
            if (call.Method == "PUT" && words.Length > 1 && Store.CollectionNames.Contains(words[^2]))
            {
                return Call.Json(store.Add(parent, call.BodyObject(), words[^1]).Item);
            }
            for (int cut = words.Length; cut >= 1; cut--)
            {
                string prefix = string.Join('/', words[..cut]);
                Entry item = store.Find(prefix);
                if (item != null)
                {
                    return OnView(call, item);
                }
                if (store.WasDeleted(prefix) || (cut > 1 && IsItemKey(words[cut - 1]) && Store.CollectionNames.Contains(words[cut - 2])))
                {
                    return Call.NotFound();
                }
                if (cut < words.Length && Store.CollectionNames.Contains(words[cut - 1]))
                {
                    Entry newest = Matching(call, store.Items(prefix)).LastOrDefault();
                    return newest == null ? Call.NotFound() : OnView(call, newest);
                }
            }
            return Call.NotFound();
        }

        /// <summary>An integer or a Guid after a collection names an item, stored or not.</summary>
        private static bool IsItemKey(string word)
        {
            return int.TryParse(word, out _) || Guid.TryParse(word, out _);
        }

        /// <summary>Rules 1 and 2: create an item, or list a page of those that match.</summary>
        public static IResult OnCollection(Call call, string collection)
        {
            if (call.Method == "POST")
            {
                return Call.Json(call.Store.Add(collection, call.BodyObject()).Item, 201);
            }
            if (call.Method != "GET")
            {
                return Call.Error(405, "Method not allowed.");
            }
            return Page(call, Matching(call, call.Store.Items(collection)).ToList());
        }

        /// <summary>One page of the items found, by limit and offset.</summary>
        public static IResult Page(Call call, List<Entry> found)
        {
            int limit = int.TryParse(call.Query("limit"), out int l) ? l : 100;
            int offset = int.TryParse(call.Query("offset"), out int o) ? o : 0;
            string page = call.Request.Scheme + "://" + call.Request.Host + call.Request.Path + "?limit=" + limit + "&offset=";
            return Call.Json(new JsonObject
            {
                ["count"] = found.Count,
                ["next"] = offset + limit < found.Count ? page + (offset + limit) : null,
                ["previous"] = offset > 0 ? page + Math.Max(0, offset - limit) : null,
                ["results"] = new JsonArray(found.Skip(offset).Take(limit).Select(entry => entry.Item.DeepClone()).ToArray())
            });
        }

        /// <summary>
        /// The items that every query value named like one of their fields matches, whose
        /// properties match the properties filters, and whose text fields contain the search word.
        /// </summary>
        public static IEnumerable<Entry> Matching(Call call, List<Entry> entries)
        {
            IEnumerable<Entry> found = HavingProperties(call, entries);
            foreach (KeyValuePair<string, Microsoft.Extensions.Primitives.StringValues> query in call.Request.Query)
            {
                if (!NonFieldWords.Contains(query.Key) && entries.Any(entry => entry.Item.ContainsKey(query.Key)))
                {
                    found = found.Where(entry => Store.Text(entry.Item[query.Key]) == query.Value.ToString());
                }
            }
            string search = call.Query("search");
            if (!string.IsNullOrEmpty(search))
            {
                found = found.Where(entry => entry.Item.Any(field => field.Value is JsonValue value && value.TryGetValue(out string text)
                    && text.Contains(search, StringComparison.OrdinalIgnoreCase)));
            }
            return found;
        }

        /// <summary>The items whose properties[key] equals value for each "properties" filter {key, value, …}.</summary>
        public static IEnumerable<Entry> HavingProperties(Call call, IEnumerable<Entry> found)
        {
            foreach (string sent in call.Request.Query["properties"])
            {
                JsonNode filter = JsonNode.Parse(sent);
                string key = Store.Text(filter["key"]) ?? "";
                string value = Store.Text(filter["value"]);
                found = found.Where(entry => Store.Text((entry.Item["properties"] as JsonObject)?[key]) == value);
            }
            return found;
        }

        /// <summary>Rule 3: answer, replace or merge into the item (a PUT keeps the stored fields its body leaves out), or remove it.</summary>
        public static IResult OnItem(Call call, string path, Entry entry)
        {
            switch (call.Method)
            {
                case "GET":
                    return Call.Json(entry.Item);
                case "PUT":
                case "PATCH":
                    return Call.Json(Merge(entry.Item, call.Body));
                case "DELETE":
                    call.Store.Remove(path);
                    return Results.StatusCode(204);
            }
            return Call.Error(405, "Method not allowed.");
        }

        /// <summary>Rules 4 and 5: a view answers its item, and a write merges into it.</summary>
        public static IResult OnView(Call call, Entry entry)
        {
            if (call.Method == "GET")
            {
                return Call.Json(entry.Item);
            }
            if (call.Method == "DELETE")
            {
                return Call.Error(405, "Method not allowed.");
            }
            return Call.Json(Merge(entry.Item, call.Body));
        }

        public static JsonObject Merge(JsonObject item, JsonNode body)
        {
            if (body is JsonObject fields)
            {
                foreach (KeyValuePair<string, JsonNode> field in fields)
                {
                    item[field.Key] = field.Value?.DeepClone();
                }
            }
            return item;
        }
    }
}
