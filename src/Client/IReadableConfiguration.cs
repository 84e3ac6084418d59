using System.Collections.Generic;

namespace DotPostHog.Client
{
    /// <summary>
    /// The settings a call reads.
    /// </summary>
    public interface IReadableConfiguration
    {
        string BasePath { get; }

        /// <summary>
        /// Headers sent on every request, such as the credential.
        /// </summary>
        IDictionary<string, string> DefaultHeaders { get; }
    }
}
