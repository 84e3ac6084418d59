/*
 * Declares the operations on PostHogTeam records as a blocking contract and a Task-based one, both
 * extending IApiAccessor. Each of the six operations, Create, Destroy, List, PartialUpdate,
 * Retrieve and Update, has a plain form and a WithHttpInfo form returning ApiResponse<T>. Calls on
 * one record take only an int id, with no organization or project string.
 */
using System;
using System.Collections.Generic;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IProjectsApiSync : IApiAccessor
    {
        /// <summary>
        /// Create is the only call without an id. Its PostHogTeam body defaults to null, like every
        /// body parameter here.
        /// </summary>
        PostHogTeam Create(PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0);
        ApiResponse<PostHogTeam> CreateWithHttpInfo(PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0);
        /// <summary>
        /// Destroy has a void plain form; its twin carries System.Object as the payload type.
        /// </summary>
        void Destroy(int id, int operationIndex = 0);
        ApiResponse<System.Object> DestroyWithHttpInfo(int id, int operationIndex = 0);
        /// <summary>
        /// limit and offset are int? defaulting to null. Positional ints fill limit, offset and
        /// then operationIndex, so List(10) sets only limit to 10.
        /// </summary>
        PostHogPaginatedTeamBasicList List(int? limit = default(int?), int? offset = default(int?), int operationIndex = 0);
        ApiResponse<PostHogPaginatedTeamBasicList> ListWithHttpInfo(int? limit = default(int?), int? offset = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes PostHogPatchedTeam, not PostHogTeam, and returns the full PostHogTeam.
        /// ResetTokenApi.ResetTokenPartialUpdate uses the same int id, body type and result type.
        /// </summary>
        PostHogTeam PartialUpdate(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
        ApiResponse<PostHogTeam> PartialUpdateWithHttpInfo(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
        PostHogTeam Retrieve(int id, int operationIndex = 0);
        ApiResponse<PostHogTeam> RetrieveWithHttpInfo(int id, int operationIndex = 0);
        PostHogTeam Update(int id, PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0);
        ApiResponse<PostHogTeam> UpdateWithHttpInfo(int id, PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0);
    }

    /// <summary>
    /// Async mirror: each name gains an Async suffix and a trailing optional CancellationToken, and
    /// DestroyAsync returns the non-generic Task.
    /// </summary>
    public interface IProjectsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<PostHogTeam> CreateAsync(PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> CreateWithHttpInfoAsync(PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task DestroyAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> DestroyWithHttpInfoAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// To pass a token while leaving limit and offset null, name it:
        /// ListAsync(cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<PostHogPaginatedTeamBasicList> ListAsync(int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedTeamBasicList>> ListWithHttpInfoAsync(int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogTeam> PartialUpdateAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> PartialUpdateWithHttpInfoAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogTeam> RetrieveAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> RetrieveWithHttpInfoAsync(int id, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogTeam> UpdateAsync(int id, PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> UpdateWithHttpInfoAsync(int id, PostHogTeam postHogTeam = default(PostHogTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
