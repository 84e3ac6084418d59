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
    public interface IResourceAccessApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        PostHogOrganizationResourceAccess ResourceAccessCreate(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0);

        /// <summary>
        /// Create a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessCreateWithHttpInfo(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0);
        /// <summary>
        /// Destroy a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void ResourceAccessDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0);

        /// <summary>
        /// Destroy a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> ResourceAccessDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// List all resource accesses for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedOrganizationResourceAccessList</returns>
        PostHogPaginatedOrganizationResourceAccessList ResourceAccessList(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0);

        /// <summary>
        /// List all resource accesses for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedOrganizationResourceAccessList</returns>
        ApiResponse<PostHogPaginatedOrganizationResourceAccessList> ResourceAccessListWithHttpInfo(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0);
        /// <summary>
        /// Partially update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        PostHogOrganizationResourceAccess ResourceAccessPartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0);

        /// <summary>
        /// Partially update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0);
        /// <summary>
        /// Retrieve a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        PostHogOrganizationResourceAccess ResourceAccessRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0);

        /// <summary>
        /// Retrieve a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// Update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        PostHogOrganizationResourceAccess ResourceAccessUpdate(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0);

        /// <summary>
        /// Update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IResourceAccessApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessCreateAsync(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse of PostHogOrganizationResourceAccess</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ResourceAccessDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Destroy a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ResourceAccessDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all resource accesses for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogPaginatedOrganizationResourceAccessList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedOrganizationResourceAccessList> ResourceAccessListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all resource accesses for an organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedOrganizationResourceAccessList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedOrganizationResourceAccessList>> ResourceAccessListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessPartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessUpdateAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a resourceaccess
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
