// A stand-in for the analytics server's REST API, for running and testing this client here.
// App metrics, their error details and historical exports: each answers the transformation config it names.
namespace ServerStandIn
{
    public static class AppMetricsRules
    {
        private static readonly string[] Patterns =
        {
            "api/projects/*/app_metrics/*", "api/projects/*/app_metrics/*/error_details",
            "api/projects/*/app_metrics/*/historical_exports", "api/projects/*/app_metrics/*/historical_exports/*"
        };

        public static IResult Answer(Call call)
        {
            if (!Patterns.Any(pattern => call.Is("GET", pattern)))
            {
                return null;
            }
            Entry config = call.Store.Find("api/projects/" + call.Segments[2] + "/pipeline_transformations_configs/" + call.Segments[4]);
            return config == null ? Call.NotFound() : Call.Json(config.Item);
        }
    }
}
