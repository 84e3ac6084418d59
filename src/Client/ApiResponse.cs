using System.Net;

namespace DotPostHog.Client
{
    /// <summary>
    /// A response with its body read into T.
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers;
            Data = data;
            RawContent = rawContent;
        }

        public HttpStatusCode StatusCode { get; }

        public Multimap<string, string> Headers { get; }

        /// <summary>
        /// The body read into T; default when the body was empty or an error.
        /// </summary>
        public T Data { get; }

        public string RawContent { get; }

        public string ErrorText { get; set; }
    }
}
