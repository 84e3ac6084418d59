using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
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

    public class RolesApi : IRolesApiSync, IRolesApiAsync
    {
        private const string RolesPath = "/api/organizations/{parent_lookup_organization_id}/roles/";
        private const string RolePath = "/api/organizations/{parent_lookup_organization_id}/roles/{id}/";
        private const string MembershipsPath = "/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/";
        private const string MembershipPath = "/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/{id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public RolesApi() : this((string)null)
        {
        }

        public RolesApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public RolesApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public RolesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        private static void Require(object value, string name, string operationName)
        {
            if (value == null)
            {
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling RolesApi->" + operationName);
            }
        }

        private RequestOptions CreateRequestOptions(string operationName, string parentLookupOrganizationId, Guid? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            Require(parentLookupOrganizationId, "parentLookupOrganizationId", operationName);
            RequestOptions options = new RequestOptions();
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                options.HeaderParameters.Add("Accept", accept);
            }
            if (id.HasValue)
            {
                options.PathParameters.Add("id", ClientUtils.ParameterToString(id.Value, null));
            }
            options.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId, null));
            options.Operation = "RolesApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Options for the calls under a role's role_memberships/.
        /// </summary>
        private RequestOptions CreateMembershipOptions(string operationName, string parentLookupOrganizationId, string parentLookupRoleId, Guid? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions(operationName, parentLookupOrganizationId, id, contentTypes, accepts, operationIndex);
            Require(parentLookupRoleId, "parentLookupRoleId", operationName);
            options.PathParameters.Add("parent_lookup_role_id", ClientUtils.ParameterToString(parentLookupRoleId, null));
            return options;
        }

        private static void AddPaging(RequestOptions options, int? limit, int? offset)
        {
            if (limit.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
        }

        private void CheckResponse(string operationName, IApiResponse response)
        {
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public PostHogRole RolesCreate(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            return RolesCreateWithHttpInfo(parentLookupOrganizationId, postHogRole, operationIndex).Data;
        }

        public ApiResponse<PostHogRole> RolesCreateWithHttpInfo(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRole, "postHogRole", "RolesCreate");
            options.Data = postHogRole;
            ApiResponse<PostHogRole> response = this.Client.Post<PostHogRole>(RolesPath, options, Configuration);
            CheckResponse("RolesCreate", response);
            return response;
        }

        public async Task<PostHogRole> RolesCreateAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogRole, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogRole>> RolesCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRole, "postHogRole", "RolesCreate");
            options.Data = postHogRole;
            ApiResponse<PostHogRole> response = await AsynchronousClient.PostAsync<PostHogRole>(RolesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesCreate", response);
            return response;
        }

        public void RolesDestroy(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RolesDestroyWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
        }

        public ApiResponse<Object> RolesDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = this.Client.Delete<Object>(RolePath, options, Configuration);
            CheckResponse("RolesDestroy", response);
            return response;
        }

        public async Task RolesDestroyAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await RolesDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<Object>> RolesDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = await AsynchronousClient.DeleteAsync<Object>(RolePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesDestroy", response);
            return response;
        }

        public PostHogPaginatedRoleList RolesList(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            return RolesListWithHttpInfo(parentLookupOrganizationId, limit, offset, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedRoleList> RolesListWithHttpInfo(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesList", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedRoleList> response = this.Client.Get<PostHogPaginatedRoleList>(RolesPath, options, Configuration);
            CheckResponse("RolesList", response);
            return response;
        }

        public async Task<PostHogPaginatedRoleList> RolesListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedRoleList>> RolesListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesList", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedRoleList> response = await AsynchronousClient.GetAsync<PostHogPaginatedRoleList>(RolesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesList", response);
            return response;
        }

        public PostHogRole RolesPartialUpdate(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0)
        {
            return RolesPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedRole, operationIndex).Data;
        }

        public ApiResponse<PostHogRole> RolesPartialUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedRole;
            ApiResponse<PostHogRole> response = this.Client.Patch<PostHogRole>(RolePath, options, Configuration);
            CheckResponse("RolesPartialUpdate", response);
            return response;
        }

        public async Task<PostHogRole> RolesPartialUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedRole, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogRole>> RolesPartialUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole postHogPatchedRole = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedRole;
            ApiResponse<PostHogRole> response = await AsynchronousClient.PatchAsync<PostHogRole>(RolePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesPartialUpdate", response);
            return response;
        }

        public PostHogRole RolesRetrieve(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            return RolesRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex).Data;
        }

        public ApiResponse<PostHogRole> RolesRetrieveWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogRole> response = this.Client.Get<PostHogRole>(RolePath, options, Configuration);
            CheckResponse("RolesRetrieve", response);
            return response;
        }

        public async Task<PostHogRole> RolesRetrieveAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogRole>> RolesRetrieveWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogRole> response = await AsynchronousClient.GetAsync<PostHogRole>(RolePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesRetrieve", response);
            return response;
        }

        public PostHogRoleMembership RolesRoleMembershipsCreate(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0)
        {
            return RolesRoleMembershipsCreateWithHttpInfo(parentLookupOrganizationId, parentLookupRoleId, postHogRoleMembership, operationIndex).Data;
        }

        public ApiResponse<PostHogRoleMembership> RolesRoleMembershipsCreateWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsCreate", parentLookupOrganizationId, parentLookupRoleId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRoleMembership, "postHogRoleMembership", "RolesRoleMembershipsCreate");
            options.Data = postHogRoleMembership;
            ApiResponse<PostHogRoleMembership> response = this.Client.Post<PostHogRoleMembership>(MembershipsPath, options, Configuration);
            CheckResponse("RolesRoleMembershipsCreate", response);
            return response;
        }

        public async Task<PostHogRoleMembership> RolesRoleMembershipsCreateAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesRoleMembershipsCreateWithHttpInfoAsync(parentLookupOrganizationId, parentLookupRoleId, postHogRoleMembership, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogRoleMembership>> RolesRoleMembershipsCreateWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsCreate", parentLookupOrganizationId, parentLookupRoleId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRoleMembership, "postHogRoleMembership", "RolesRoleMembershipsCreate");
            options.Data = postHogRoleMembership;
            ApiResponse<PostHogRoleMembership> response = await AsynchronousClient.PostAsync<PostHogRoleMembership>(MembershipsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesRoleMembershipsCreate", response);
            return response;
        }

        public void RolesRoleMembershipsDestroy(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0)
        {
            RolesRoleMembershipsDestroyWithHttpInfo(id, parentLookupOrganizationId, parentLookupRoleId, operationIndex);
        }

        public ApiResponse<Object> RolesRoleMembershipsDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsDestroy", parentLookupOrganizationId, parentLookupRoleId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = this.Client.Delete<Object>(MembershipPath, options, Configuration);
            CheckResponse("RolesRoleMembershipsDestroy", response);
            return response;
        }

        public async Task RolesRoleMembershipsDestroyAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await RolesRoleMembershipsDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, parentLookupRoleId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<Object>> RolesRoleMembershipsDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsDestroy", parentLookupOrganizationId, parentLookupRoleId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = await AsynchronousClient.DeleteAsync<Object>(MembershipPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesRoleMembershipsDestroy", response);
            return response;
        }

        public PostHogPaginatedRoleMembershipList RolesRoleMembershipsList(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            return RolesRoleMembershipsListWithHttpInfo(parentLookupOrganizationId, parentLookupRoleId, limit, offset, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsList", parentLookupOrganizationId, parentLookupRoleId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedRoleMembershipList> response = this.Client.Get<PostHogPaginatedRoleMembershipList>(MembershipsPath, options, Configuration);
            CheckResponse("RolesRoleMembershipsList", response);
            return response;
        }

        public async Task<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesRoleMembershipsListWithHttpInfoAsync(parentLookupOrganizationId, parentLookupRoleId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedRoleMembershipList>> RolesRoleMembershipsListWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateMembershipOptions("RolesRoleMembershipsList", parentLookupOrganizationId, parentLookupRoleId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedRoleMembershipList> response = await AsynchronousClient.GetAsync<PostHogPaginatedRoleMembershipList>(MembershipsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesRoleMembershipsList", response);
            return response;
        }

        public PostHogRole RolesUpdate(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            return RolesUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogRole, operationIndex).Data;
        }

        public ApiResponse<PostHogRole> RolesUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("RolesUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRole, "postHogRole", "RolesUpdate");
            options.Data = postHogRole;
            ApiResponse<PostHogRole> response = this.Client.Put<PostHogRole>(RolePath, options, Configuration);
            CheckResponse("RolesUpdate", response);
            return response;
        }

        public async Task<PostHogRole> RolesUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await RolesUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogRole, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogRole>> RolesUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("RolesUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogRole, "postHogRole", "RolesUpdate");
            options.Data = postHogRole;
            ApiResponse<PostHogRole> response = await AsynchronousClient.PutAsync<PostHogRole>(RolePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("RolesUpdate", response);
            return response;
        }
    }
}
