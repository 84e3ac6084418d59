using System.Collections.Generic;

namespace DotPostHog.Client
{
    /// <summary>
    /// What one call sends: path, query and header values, and the body.
    /// </summary>
    public class RequestOptions
    {
        public Dictionary<string, string> PathParameters { get; set; } = new Dictionary<string, string>();

        public Multimap<string, string> QueryParameters { get; set; } = new Multimap<string, string>();

        public Multimap<string, string> HeaderParameters { get; set; } = new Multimap<string, string>();

        /// <summary>
        /// The body, sent as JSON.
        /// </summary>
        public object Data { get; set; }

        public string Operation { get; set; }

        public int OperationIndex { get; set; }
    }
}
