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

    public class ResourceAccessApi : IResourceAccessApiSync, IResourceAccessApiAsync
    {
        private const string ResourceAccessPath = "/api/organizations/{parent_lookup_organization_id}/resource_access/";
        private const string ResourceAccessItemPath = "/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public ResourceAccessApi() : this((string)null)
        {
        }

        public ResourceAccessApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ResourceAccessApi(DotPostHog.Client.Configuration configuration)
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

        public ResourceAccessApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling ResourceAccessApi->" + operationName);
            }
        }

        private RequestOptions CreateRequestOptions(string operationName, string parentLookupOrganizationId, int? id, string[] contentTypes, string[] accepts, int operationIndex)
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
            options.Operation = "ResourceAccessApi." + operationName;
            options.OperationIndex = operationIndex;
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

        public PostHogOrganizationResourceAccess ResourceAccessCreate(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            return ResourceAccessCreateWithHttpInfo(parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex).Data;
        }

        public ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessCreateWithHttpInfo(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogOrganizationResourceAccess, "postHogOrganizationResourceAccess", "ResourceAccessCreate");
            options.Data = postHogOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = this.Client.Post<PostHogOrganizationResourceAccess>(ResourceAccessPath, options, Configuration);
            CheckResponse("ResourceAccessCreate", response);
            return response;
        }

        public async Task<PostHogOrganizationResourceAccess> ResourceAccessCreateAsync(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ResourceAccessCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogOrganizationResourceAccess, "postHogOrganizationResourceAccess", "ResourceAccessCreate");
            options.Data = postHogOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = await AsynchronousClient.PostAsync<PostHogOrganizationResourceAccess>(ResourceAccessPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessCreate", response);
            return response;
        }

        public void ResourceAccessDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            ResourceAccessDestroyWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
        }

        public ApiResponse<Object> ResourceAccessDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = this.Client.Delete<Object>(ResourceAccessItemPath, options, Configuration);
            CheckResponse("ResourceAccessDestroy", response);
            return response;
        }

        public async Task ResourceAccessDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await ResourceAccessDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<Object>> ResourceAccessDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<Object> response = await AsynchronousClient.DeleteAsync<Object>(ResourceAccessItemPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessDestroy", response);
            return response;
        }

        public PostHogPaginatedOrganizationResourceAccessList ResourceAccessList(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            return ResourceAccessListWithHttpInfo(parentLookupOrganizationId, limit, offset, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedOrganizationResourceAccessList> ResourceAccessListWithHttpInfo(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessList", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedOrganizationResourceAccessList> response = this.Client.Get<PostHogPaginatedOrganizationResourceAccessList>(ResourceAccessPath, options, Configuration);
            CheckResponse("ResourceAccessList", response);
            return response;
        }

        public async Task<PostHogPaginatedOrganizationResourceAccessList> ResourceAccessListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ResourceAccessListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedOrganizationResourceAccessList>> ResourceAccessListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessList", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedOrganizationResourceAccessList> response = await AsynchronousClient.GetAsync<PostHogPaginatedOrganizationResourceAccessList>(ResourceAccessPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessList", response);
            return response;
        }

        public PostHogOrganizationResourceAccess ResourceAccessPartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0)
        {
            return ResourceAccessPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedOrganizationResourceAccess, operationIndex).Data;
        }

        public ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = this.Client.Patch<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration);
            CheckResponse("ResourceAccessPartialUpdate", response);
            return response;
        }

        public async Task<PostHogOrganizationResourceAccess> ResourceAccessPartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ResourceAccessPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess postHogPatchedOrganizationResourceAccess = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = await AsynchronousClient.PatchAsync<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessPartialUpdate", response);
            return response;
        }

        public PostHogOrganizationResourceAccess ResourceAccessRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            return ResourceAccessRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex).Data;
        }

        public ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogOrganizationResourceAccess> response = this.Client.Get<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration);
            CheckResponse("ResourceAccessRetrieve", response);
            return response;
        }

        public async Task<PostHogOrganizationResourceAccess> ResourceAccessRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ResourceAccessRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogOrganizationResourceAccess> response = await AsynchronousClient.GetAsync<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessRetrieve", response);
            return response;
        }

        public PostHogOrganizationResourceAccess ResourceAccessUpdate(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            return ResourceAccessUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex).Data;
        }

        public ApiResponse<PostHogOrganizationResourceAccess> ResourceAccessUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogOrganizationResourceAccess, "postHogOrganizationResourceAccess", "ResourceAccessUpdate");
            options.Data = postHogOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = this.Client.Put<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration);
            CheckResponse("ResourceAccessUpdate", response);
            return response;
        }

        public async Task<PostHogOrganizationResourceAccess> ResourceAccessUpdateAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ResourceAccessUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResourceAccessUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogOrganizationResourceAccess, "postHogOrganizationResourceAccess", "ResourceAccessUpdate");
            options.Data = postHogOrganizationResourceAccess;
            ApiResponse<PostHogOrganizationResourceAccess> response = await AsynchronousClient.PutAsync<PostHogOrganizationResourceAccess>(ResourceAccessItemPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResourceAccessUpdate", response);
            return response;
        }
    }
}
