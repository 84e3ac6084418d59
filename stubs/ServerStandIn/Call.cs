// A stand-in for the analytics server's REST API, for running and testing this client here.
// One request, as the rules see it, and the answers they give.
using System.Text;
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public class Call
    {
        public Call(HttpRequest request, JsonNode body, Store store)
        {
            Request = request;
            Method = request.Method.ToUpperInvariant();
            Path = request.Path.Value.Trim('/');
            Segments = Path.Split('/');
            Body = body;
            Store = store;
        }

        public HttpRequest Request { get; }

        public string Method { get; }

        /// <summary>The path without its leading and trailing slashes.</summary>
        public string Path { get; }

        public string[] Segments { get; }

        public JsonNode Body { get; }

        public Store Store { get; }

        /// <summary>The body as an object of its own to store, empty when none came.</summary>
        public JsonObject BodyObject()
        {
            return Body is JsonObject body ? (JsonObject)body.DeepClone() : new JsonObject();
        }

        public string Query(string name)
        {
            return Request.Query.TryGetValue(name, out Microsoft.Extensions.Primitives.StringValues values) ? values.ToString() : null;
        }

        /// <summary>True when the path is the pattern, "*" standing for any one word.</summary>
        public bool Is(string method, string pattern)
        {
            string[] words = pattern.Trim('/').Split('/');
            return Method == method && words.Length == Segments.Length && words.Select((word, i) => word == "*" || word == Segments[i]).All(match => match);
        }

        public static IResult Json(JsonNode node, int status = 200)
        {
            return Results.Text(node == null ? "null" : node.ToJsonString(), "application/json", Encoding.UTF8, status);
        }

        public static IResult Error(int status, string detail)
        {
            return Json(new JsonObject { ["detail"] = detail }, status);
        }

        public static IResult NotFound()
        {
            return Error(404, "Not found.");
        }
    }
}
