using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using RestSharp;
using Polly;
using DotPostHog.Client;
using DotPostHog.Model;
namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRolesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        PostHogRole RolesCreate(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0);

        /// <summary>
        /// Create a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        ApiResponse<PostHogRole> RolesCreateWithHttpInfo(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0);
        /// <summary>
        /// Destroy a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RolesDestroy(Guid id, string parentLookupOrganizationId, int operationIndex = 0);

        /// <summary>
        /// Destroy a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RolesDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// List all roles for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedRoleList</returns>
        PostHogPaginatedRoleList RolesList(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0);

        /// <summary>
        /// List all roles for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedRoleList</returns>
        ApiResponse<PostHogPaginatedRoleList> RolesListWithHttpInfo(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0);
        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        PostHogRole RolesPartialUpdate(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0);

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        ApiResponse<PostHogRole> RolesPartialUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0);
        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        PostHogRole RolesRetrieve(Guid id, string parentLookupOrganizationId, int operationIndex = 0);

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        ApiResponse<PostHogRole> RolesRetrieveWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// Create a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRoleMembership</returns>
        PostHogRoleMembership RolesRoleMembershipsCreate(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0);

        /// <summary>
        /// Create a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRoleMembership</returns>
        ApiResponse<PostHogRoleMembership> RolesRoleMembershipsCreateWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0);
        /// <summary>
        /// Destroy a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void RolesRoleMembershipsDestroy(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0);

        /// <summary>
        /// Destroy a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> RolesRoleMembershipsDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0);
        /// <summary>
        /// List all role memberships for a role.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedRoleMembershipList</returns>
        PostHogPaginatedRoleMembershipList RolesRoleMembershipsList(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0);

        /// <summary>
        /// List all role memberships for a role.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedRoleMembershipList</returns>
        ApiResponse<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0);
        /// <summary>
        /// Update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        PostHogRole RolesUpdate(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0);

        /// <summary>
        /// Update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        ApiResponse<PostHogRole> RolesUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRolesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogRole</returns>
        System.Threading.Tasks.Task<PostHogRole> RolesCreateAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse of PostHogRole</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RolesDestroyAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RolesDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all roles for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogPaginatedRoleList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedRoleList> RolesListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all roles for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedRoleList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedRoleList>> RolesListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogRole</returns>
        System.Threading.Tasks.Task<PostHogRole> RolesPartialUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesPartialUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogRole</returns>
        System.Threading.Tasks.Task<PostHogRole> RolesRetrieveAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesRetrieveWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogRoleMembership</returns>
        System.Threading.Tasks.Task<PostHogRoleMembership> RolesRoleMembershipsCreateAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogRoleMembership)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogRoleMembership>> RolesRoleMembershipsCreateWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task RolesRoleMembershipsDestroyAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a role membership
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> RolesRoleMembershipsDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all role memberships for a role.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogPaginatedRoleMembershipList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all role memberships for a role.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedRoleMembershipList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedRoleMembershipList>> RolesRoleMembershipsListWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogRole</returns>
        System.Threading.Tasks.Task<PostHogRole> RolesUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
