using System.Net;

namespace DotPostHog.Client
{
    /// <summary>
    /// What every response carries, whatever its body type.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// The HTTP status; 0 when no answer came.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// The response headers.
        /// </summary>
        Multimap<string, string> Headers { get; }

        /// <summary>
        /// The body as it came.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// The transport error, when no answer came.
        /// </summary>
        string ErrorText { get; set; }
    }
}
