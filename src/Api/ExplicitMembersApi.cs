using System;
using System.Collections.Generic;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Blocking calls for explicit project members, scoped by projectId. A single member is
    /// addressed by parentMembershipUserUuid, a Guid, and not by an int id. Each call has a plain
    /// form that returns the body and a WithHttpInfo form that returns the ApiResponse wrapper.
    /// Unlike the experiment and external data source lists, List has no limit or offset. It
    /// returns a plain List of PostHogExplicitTeamMember, so a caller gets every entry in one
    /// response and there is no page object to read. Create and Update need a full
    /// PostHogExplicitTeamMember. PartialUpdate takes a PostHogPatchedExplicitTeamMember that
    /// defaults to null. Destroy has no result beyond the wrapper, which is typed object.
    /// operationIndex defaults to 0 on every call. Keep this interface matched member for member
    /// with IExplicitMembersApiAsync.
    /// </summary>
    public interface IExplicitMembersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersCreate(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersCreateWithHttpInfo(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ExplicitMembersDestroy(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ExplicitMembersDestroyWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PostHogExplicitTeamMember&gt;</returns>
        List<PostHogExplicitTeamMember> ExplicitMembersList(string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PostHogExplicitTeamMember&gt;</returns>
        ApiResponse<List<PostHogExplicitTeamMember>> ExplicitMembersListWithHttpInfo(string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersPartialUpdate(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersRetrieve(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersRetrieveWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersUpdate(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable versions of IExplicitMembersApiSync. Each one adds a trailing CancellationToken,
    /// which defaults to none, after operationIndex. New parameters belong before those two
    /// trailing arguments. List resolves to a Task of a plain List with no paging arguments, which
    /// matches the blocking form.
    /// </summary>
    public interface IExplicitMembersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersCreateAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersCreateWithHttpInfoAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExplicitMembersDestroyAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExplicitMembersDestroyWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PostHogExplicitTeamMember&gt;</returns>
        System.Threading.Tasks.Task<List<PostHogExplicitTeamMember>> ExplicitMembersListAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PostHogExplicitTeamMember&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PostHogExplicitTeamMember>>> ExplicitMembersListWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersPartialUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersRetrieveAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersRetrieveWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
