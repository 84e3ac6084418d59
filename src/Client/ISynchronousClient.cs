/*
 * Declares the blocking counterpart of the asynchronous client: the same five verbs and arguments,
 * but each returns the ApiResponse directly and takes no cancellation token.
 */
namespace DotPostHog.Client
{
    /// <summary>
    /// Sends a request and waits for its answer.
    /// </summary>
    public interface ISynchronousClient
    {
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>
        /// The body to send goes in options.Data.
        /// </summary>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}
