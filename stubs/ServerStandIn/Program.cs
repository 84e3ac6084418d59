// A stand-in for the analytics server's REST API, for running and testing this client here.
// One catch-all endpoint over an in-memory store of JSON objects keyed by path.
using System.Text.Json.Nodes;

namespace ServerStandIn
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            WebApplication app = Build(args);
            app.Start();
            Console.WriteLine("Stand-in listening on " + string.Join(", ", app.Urls));
            app.WaitForShutdown();
        }

        /// <summary>
        /// Starts the stand-in on the given address (port 0 picks a free one) and returns the
        /// address it is bound to; dispose the app to stop it.
        /// </summary>
        public static string Start(string url, out WebApplication app)
        {
            app = Build(new[] { "--urls", url });
            app.StartAsync().GetAwaiter().GetResult();
            return app.Urls.First();
        }

        private static WebApplication Build(string[] args)
        {
            WebApplicationBuilder builder = WebApplication.CreateBuilder(args);
            builder.Logging.ClearProviders();
            WebApplication app = builder.Build();
            Store store = new Store();
            app.Map("/{**path}", async (HttpContext http) =>
            {
                JsonNode body = null;
                string text = await new StreamReader(http.Request.Body).ReadToEndAsync();
                if (text.Trim().Length > 0)
                {
                    body = JsonNode.Parse(text);
                }
                lock (store)
                {
                    return Rules.Answer(new Call(http.Request, body, store));
                }
            });
            return app;
        }
    }
}
