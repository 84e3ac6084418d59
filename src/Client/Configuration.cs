using System;
using System.Collections.Generic;

namespace DotPostHog.Client
{
    /// <summary>
    /// Settable settings: the server's address and the headers sent on every request.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// An error status, or no answer at all (status 0), becomes an ApiException; anything
        /// else is accepted.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.RawContent), response.RawContent);
            }
            if (status == 0)
            {
                return new ApiException(status, string.Format("Error calling {0}: {1}", methodName, response.ErrorText), response.ErrorText);
            }
            return null;
        };

        public string BasePath { get; set; }

        public IDictionary<string, string> DefaultHeaders { get; set; } = new Dictionary<string, string>();

        /// <summary>
        /// A new configuration: the specific base path unless it is null, and the global headers
        /// overlaid by the specific ones.
        /// </summary>
        public static Configuration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            Dictionary<string, string> headers = new Dictionary<string, string>(first.DefaultHeaders ?? new Dictionary<string, string>());
            foreach (KeyValuePair<string, string> header in second.DefaultHeaders ?? new Dictionary<string, string>())
            {
                headers[header.Key] = header.Value;
            }
            return new Configuration
            {
                BasePath = second.BasePath ?? first.BasePath,
                DefaultHeaders = headers
            };
        }
    }
}
