/*
 * Mirrors the asynchronous actions contract as blocking calls, with the same names minus the Async
 * suffix and the same parameters minus the CancellationToken, so the two interfaces line up call
 * for call. Each plain method returns the model directly, and each WithHttpInfo method returns an
 * ApiResponse of that model.
 */
using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IActionsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        PostHogAction ActionsCountRetrieve(int id, string projectId, string format = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsCountRetrieveWithHttpInfo(int id, string projectId, string format = null, int operationIndex = 0);
        /// <summary>
        /// format is the second parameter and the body is the third, so a positional call that
        /// passes a body must also pass format or name the argument.
        /// </summary>
        PostHogAction ActionsCreate(string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsCreateWithHttpInfo(string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0);
        /// <summary>
        /// Delete returns void here, the blocking counterpart of the bare Task in the async
        /// interface; only the WithHttpInfo form yields a value, typed ApiResponse&lt;Object&gt;.
        /// </summary>
        void ActionsDestroy(int id, string projectId, string format = null, int operationIndex = 0);
        ApiResponse<Object> ActionsDestroyWithHttpInfo(int id, string projectId, string format = null, int operationIndex = 0);
        /// <summary>
        /// Both paging arguments are nullable and default to null, matching ActionsListAsync.
        /// </summary>
        PostHogPaginatedActionList ActionsList(string projectId, string format = null, int? limit = null, int? offset = null, int operationIndex = 0);
        ApiResponse<PostHogPaginatedActionList> ActionsListWithHttpInfo(string projectId, string format = null, int? limit = null, int? offset = null, int operationIndex = 0);
        PostHogAction ActionsPartialUpdate(int id, string projectId, string format = null, PostHogPatchedAction postHogPatchedAction = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsPartialUpdateWithHttpInfo(int id, string projectId, string format = null, PostHogPatchedAction postHogPatchedAction = null, int operationIndex = 0);
        PostHogAction ActionsPeopleRetrieve(string projectId, string format = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsPeopleRetrieveWithHttpInfo(string projectId, string format = null, int operationIndex = 0);
        PostHogAction ActionsRetrieve(int id, string projectId, string format = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsRetrieveWithHttpInfo(int id, string projectId, string format = null, int operationIndex = 0);
        PostHogAction ActionsUpdate(int id, string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0);
        ApiResponse<PostHogAction> ActionsUpdateWithHttpInfo(int id, string projectId, string format = null, PostHogAction postHogAction = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
