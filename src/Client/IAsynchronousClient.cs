/*
 * Declares the asynchronous way to send a call. It has one method for each HTTP verb, and each
 * takes a path, the call's RequestOptions and an optional configuration, then returns a task of
 * the typed ApiResponse. The cancellation token defaults to none, so a caller who passes nothing
 * cannot cancel.
 */
using System.Threading;
using System.Threading.Tasks;

namespace DotPostHog.Client
{
    /// <summary>
    /// Sends a request and hands back a task of its answer.
    /// </summary>
    public interface IAsynchronousClient
    {
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// The body to send travels in options.Data rather than as its own parameter.
        /// </summary>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }
}
