// A stand-in for the analytics server's REST API, for running and testing this client here.
// Session recording playlists, addressed by a short id and holding recording ids; queries, kept
// under their client query id.
using System.Security.Cryptography;
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class PlaylistRules
    {
        private const string Letters = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";

        public static IResult Answer(Call call)
        {
            string[] words = call.Segments;
            if (words.Length < 4 || words[0] != "api" || words[1] != "projects")
            {
                return null;
            }
            string collection = string.Join('/', words[..4]);
            if (call.Is("POST", "api/projects/*/session_recording_playlists"))
            {
                JsonObject created = call.BodyObject();
                string shortId = RandomNumberGenerator.GetString(Letters, 8);
                created["id"] = call.Store.NewId(collection);
                created["short_id"] = shortId;
                created["recordings"] = new JsonArray();
                return Call.Json(call.Store.Add(collection, created, shortId).Item, 201);
            }
            if (call.Is("POST", "api/projects/*/query"))
            {
                // This stub only stores the posted body under its client query id and returns it,
                // while the real query endpoint runs the query and answers with its results.
                JsonObject query = call.BodyObject();
                query["id"] = Store.Text(query["client_query_id"]) ?? Guid.NewGuid().ToString();
                return Call.Json(call.Store.Add(collection, query).Item, 201);
            }
            if (words.Length < 5 || words[3] != "session_recording_playlists")
            {
                return null;
            }
            string path = collection + "/" + words[4];
            Entry playlist = call.Store.Find(path);
            if (playlist == null)
            {
                return Call.NotFound();
            }
            if (words.Length == 5)
            {
                return Rules.OnItem(call, path, playlist);
            }
            if (call.Is("GET", "api/projects/*/session_recording_playlists/*/recordings"))
            {
                return Call.Json(playlist.Item);
            }
            if (words.Length != 7 || words[5] != "recordings")
            {
                return null;
            }
            JsonArray recordings = playlist.Item["recordings"] as JsonArray ?? new JsonArray();
            playlist.Item["recordings"] = recordings;
            JsonNode[] present = recordings.Where(recording => Store.Text(recording) == words[6]).ToArray();
            if (call.Method == "POST")
            {
                if (present.Length == 0)
                {
                    recordings.Add(words[6]);
                }
                return Call.Json(playlist.Item);
            }
            if (call.Method == "DELETE")
            {
                foreach (JsonNode recording in present)
                {
                    recordings.Remove(recording);
                }
                return Results.StatusCode(204);
            }
            return null;
        }
    }
}
