using Newtonsoft.Json.Converters;

namespace DotPostHog.Client
{
    /// <summary>
    /// Reads and writes a date without its time, as yyyy-MM-dd.
    /// </summary>
    public class OpenAPIDateConverter : IsoDateTimeConverter
    {
        public OpenAPIDateConverter()
        {
            DateTimeFormat = "yyyy-MM-dd";
        }
    }
}
