/*
 * Declares the task-returning half of the actions client. Every call is scoped by a string project
 * id, and calls that act on one action also take an int action id. Operations come in pairs: the
 * plain method resolves to the model, while its WithHttpInfo twin resolves to an ApiResponse of
 * the same type, for callers that need more than the bare body. Each signature ends with an int
 * operationIndex defaulting to 0 and a CancellationToken defaulting to none, so both can be left
 * out.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Inherits IApiAccessor, so an implementation of this interface can be used wherever that
    /// accessor type is expected.
    /// </summary>
    public interface IActionsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        Task<PostHogAction> ActionsCountRetrieveAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsCountRetrieveWithHttpInfoAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogAction> ActionsCreateAsync(string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsCreateWithHttpInfoAsync(string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete has no body to return, so the plain form is a bare Task and its twin carries
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        Task ActionsDestroyAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> ActionsDestroyWithHttpInfoAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// limit and offset are nullable ints that default to null, so a caller may leave out
        /// either one or both.
        /// </summary>
        Task<PostHogPaginatedActionList> ActionsListAsync(string projectId, string format = null, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedActionList>> ActionsListWithHttpInfoAsync(string projectId, string format = null, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partial update takes PostHogPatchedAction rather than PostHogAction, while the full
        /// update further down takes the whole model; both bodies default to null.
        /// </summary>
        Task<PostHogAction> ActionsPartialUpdateAsync(int id, string projectId, string format = null, PostHogPatchedAction postHogPatchedAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsPartialUpdateWithHttpInfoAsync(int id, string projectId, string format = null, PostHogPatchedAction postHogPatchedAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike ActionsRetrieveAsync, this signature takes no action id, only the project id and
        /// the optional format.
        /// </summary>
        Task<PostHogAction> ActionsPeopleRetrieveAsync(string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsPeopleRetrieveWithHttpInfoAsync(string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogAction> ActionsRetrieveAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsRetrieveWithHttpInfoAsync(int id, string projectId, string format = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogAction> ActionsUpdateAsync(int id, string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAction>> ActionsUpdateWithHttpInfoAsync(int id, string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
