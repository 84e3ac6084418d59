/*
 * Declares the task-returning activity log calls for a project: one posts a PostHogActivityLog and
 * one reads it back using only the project id. Unlike the actions calls there is no format
 * parameter, and the create body is required because it has no default.
 */
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IActivityLogApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        Task<PostHogActivityLog> ActivityLogBookmarkActivityNotificationCreateAsync(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogActivityLog>> ActivityLogBookmarkActivityNotificationCreateWithHttpInfoAsync(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes no body or id; only the project scopes the result.
        /// </summary>
        Task<PostHogActivityLog> ActivityLogImportantChangesRetrieveAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogActivityLog>> ActivityLogImportantChangesRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
