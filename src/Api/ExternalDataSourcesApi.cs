using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Blocking calls for external data sources, scoped by projectId and keyed by a Guid id. That
    /// key differs from the int ids used for experiments and exports. Each call has a plain form
    /// and a WithHttpInfo form that returns the ApiResponse wrapper. List takes nullable limit and
    /// offset and an optional search string, all null by default, and returns a paginated wrapper.
    /// ReloadCreate needs both the id and a full PostHogExternalDataSourceSerializers body; the
    /// body is not optional. Create and Update also need the full body. PartialUpdate takes a
    /// patched body that defaults to null. Destroy has no result beyond the wrapper, which is typed
    /// object. operationIndex defaults to 0 on every call. Any change here must also be made in
    /// IExternalDataSourcesApiAsync.
    /// </summary>
    public interface IExternalDataSourcesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExternalDataSourceSerializers</returns>
        PostHogExternalDataSourceSerializers ExternalDataSourcesCreate(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExternalDataSourceSerializers</returns>
        ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesCreateWithHttpInfo(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ExternalDataSourcesDestroy(Guid id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ExternalDataSourcesDestroyWithHttpInfo(Guid id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="search">A search term. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedExternalDataSourceSerializersList</returns>
        PostHogPaginatedExternalDataSourceSerializersList ExternalDataSourcesList(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="search">A search term. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedExternalDataSourceSerializersList</returns>
        ApiResponse<PostHogPaginatedExternalDataSourceSerializersList> ExternalDataSourcesListWithHttpInfo(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0);
        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExternalDataSourceSerializers"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExternalDataSourceSerializers</returns>
        PostHogExternalDataSourceSerializers ExternalDataSourcesPartialUpdate(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExternalDataSourceSerializers"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExternalDataSourceSerializers</returns>
        ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesPartialUpdateWithHttpInfo(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExternalDataSourceSerializers</returns>
        PostHogExternalDataSourceSerializers ExternalDataSourcesReloadCreate(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExternalDataSourceSerializers</returns>
        ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesReloadCreateWithHttpInfo(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExternalDataSourceSerializers</returns>
        PostHogExternalDataSourceSerializers ExternalDataSourcesRetrieve(Guid id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExternalDataSourceSerializers</returns>
        ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesRetrieveWithHttpInfo(Guid id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExternalDataSourceSerializers</returns>
        PostHogExternalDataSourceSerializers ExternalDataSourcesUpdate(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExternalDataSourceSerializers</returns>
        ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesUpdateWithHttpInfo(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable versions of IExternalDataSourcesApiSync. Each one adds a trailing
    /// CancellationToken, which defaults to none, after operationIndex. For List, the optional
    /// search string comes before both trailing arguments, so a positional call must supply search
    /// before it can pass operationIndex or a token.
    /// </summary>
    public interface IExternalDataSourcesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExternalDataSourceSerializers</returns>
        System.Threading.Tasks.Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesCreateAsync(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExternalDataSourceSerializers)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesCreateWithHttpInfoAsync(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExternalDataSourcesDestroyAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExternalDataSourcesDestroyWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="search">A search term. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedExternalDataSourceSerializersList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedExternalDataSourceSerializersList> ExternalDataSourcesListAsync(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="search">A search term. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedExternalDataSourceSerializersList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedExternalDataSourceSerializersList>> ExternalDataSourcesListWithHttpInfoAsync(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExternalDataSourceSerializers"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExternalDataSourceSerializers</returns>
        System.Threading.Tasks.Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesPartialUpdateAsync(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExternalDataSourceSerializers"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExternalDataSourceSerializers)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesPartialUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExternalDataSourceSerializers</returns>
        System.Threading.Tasks.Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesReloadCreateAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExternalDataSourceSerializers)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesReloadCreateWithHttpInfoAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExternalDataSourceSerializers</returns>
        System.Threading.Tasks.Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesRetrieveAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExternalDataSourceSerializers)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesRetrieveWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExternalDataSourceSerializers</returns>
        System.Threading.Tasks.Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesUpdateAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create an external data source to pull data from. Method in create mixin is overriden to create without trying to sync the schema.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExternalDataSourceSerializers"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExternalDataSourceSerializers)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// External data sources of a project, addressed by Guid, in blocking and asynchronous forms.
    /// </summary>
    public class ExternalDataSourcesApi : IExternalDataSourcesApiSync, IExternalDataSourcesApiAsync
    {
        private const string SourcesPath = "/api/projects/{project_id}/external_data_sources/";
        /// <summary>The reload view appends "reload/".</summary>
        private const string SourcePath = "/api/projects/{project_id}/external_data_sources/{id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public ExternalDataSourcesApi() : this((string)null)
        {
        }

        public ExternalDataSourcesApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ExternalDataSourcesApi(DotPostHog.Client.Configuration configuration)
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

        public ExternalDataSourcesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        /// <summary>
        /// A null projectId, or a null body where one is required, fails with ApiException 400
        /// before any request is built.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, Guid? id, object body, bool bodyRequired, string[] contentTypes, string[] accepts, int operationIndex)
        {
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling ExternalDataSourcesApi->" + operationName);
            }
            if (bodyRequired && body == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExternalDataSourceSerializers' when calling ExternalDataSourcesApi->" + operationName);
            }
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
            options.PathParameters.Add("project_id", ClientUtils.ParameterToString(projectId, null));
            options.Data = body;
            options.Operation = "ExternalDataSourcesApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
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

        /// <summary>Sends limit, offset and search only when given.</summary>
        private RequestOptions CreateListOptions(string projectId, int? limit, int? offset, string search, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesList", projectId, null, null, false, NoMediaTypes, JsonMediaTypes, operationIndex);
            if (limit.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (search != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "search", search));
            }
            return options;
        }

        public PostHogExternalDataSourceSerializers ExternalDataSourcesCreate(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            return ExternalDataSourcesCreateWithHttpInfo(projectId, postHogExternalDataSourceSerializers, operationIndex).Data;
        }

        public ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesCreateWithHttpInfo(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesCreate", projectId, null, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = this.Client.Post<PostHogExternalDataSourceSerializers>(SourcesPath, options, Configuration);
            CheckResponse("ExternalDataSourcesCreate", response);
            return response;
        }

        public async Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesCreateAsync(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesCreateWithHttpInfoAsync(projectId, postHogExternalDataSourceSerializers, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesCreateWithHttpInfoAsync(string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesCreate", projectId, null, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = await AsynchronousClient.PostAsync<PostHogExternalDataSourceSerializers>(SourcesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesCreate", response);
            return response;
        }

        public void ExternalDataSourcesDestroy(Guid id, string projectId, int operationIndex = 0)
        {
            ExternalDataSourcesDestroyWithHttpInfo(id, projectId, operationIndex);
        }

        public ApiResponse<object> ExternalDataSourcesDestroyWithHttpInfo(Guid id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesDestroy", projectId, id, null, false, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(SourcePath, options, Configuration);
            CheckResponse("ExternalDataSourcesDestroy", response);
            return response;
        }

        public async Task ExternalDataSourcesDestroyAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await ExternalDataSourcesDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> ExternalDataSourcesDestroyWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesDestroy", projectId, id, null, false, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(SourcePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesDestroy", response);
            return response;
        }

        public PostHogPaginatedExternalDataSourceSerializersList ExternalDataSourcesList(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0)
        {
            return ExternalDataSourcesListWithHttpInfo(projectId, limit, offset, search, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedExternalDataSourceSerializersList> ExternalDataSourcesListWithHttpInfo(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0)
        {
            RequestOptions options = CreateListOptions(projectId, limit, offset, search, operationIndex);
            ApiResponse<PostHogPaginatedExternalDataSourceSerializersList> response = this.Client.Get<PostHogPaginatedExternalDataSourceSerializersList>(SourcesPath, options, Configuration);
            CheckResponse("ExternalDataSourcesList", response);
            return response;
        }

        public async Task<PostHogPaginatedExternalDataSourceSerializersList> ExternalDataSourcesListAsync(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesListWithHttpInfoAsync(projectId, limit, offset, search, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedExternalDataSourceSerializersList>> ExternalDataSourcesListWithHttpInfoAsync(string projectId, int? limit = default, int? offset = default, string search = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateListOptions(projectId, limit, offset, search, operationIndex);
            ApiResponse<PostHogPaginatedExternalDataSourceSerializersList> response = await AsynchronousClient.GetAsync<PostHogPaginatedExternalDataSourceSerializersList>(SourcesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesList", response);
            return response;
        }

        public PostHogExternalDataSourceSerializers ExternalDataSourcesPartialUpdate(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0)
        {
            return ExternalDataSourcesPartialUpdateWithHttpInfo(id, projectId, postHogPatchedExternalDataSourceSerializers, operationIndex).Data;
        }

        public ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesPartialUpdateWithHttpInfo(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesPartialUpdate", projectId, id, postHogPatchedExternalDataSourceSerializers, false, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = this.Client.Patch<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration);
            CheckResponse("ExternalDataSourcesPartialUpdate", response);
            return response;
        }

        public async Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesPartialUpdateAsync(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedExternalDataSourceSerializers, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesPartialUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogPatchedExternalDataSourceSerializers postHogPatchedExternalDataSourceSerializers = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesPartialUpdate", projectId, id, postHogPatchedExternalDataSourceSerializers, false, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = await AsynchronousClient.PatchAsync<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesPartialUpdate", response);
            return response;
        }

        public PostHogExternalDataSourceSerializers ExternalDataSourcesReloadCreate(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            return ExternalDataSourcesReloadCreateWithHttpInfo(id, projectId, postHogExternalDataSourceSerializers, operationIndex).Data;
        }

        public ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesReloadCreateWithHttpInfo(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesReloadCreate", projectId, id, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = this.Client.Post<PostHogExternalDataSourceSerializers>(SourcePath + "reload/", options, Configuration);
            CheckResponse("ExternalDataSourcesReloadCreate", response);
            return response;
        }

        public async Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesReloadCreateAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesReloadCreateWithHttpInfoAsync(id, projectId, postHogExternalDataSourceSerializers, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesReloadCreateWithHttpInfoAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesReloadCreate", projectId, id, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = await AsynchronousClient.PostAsync<PostHogExternalDataSourceSerializers>(SourcePath + "reload/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesReloadCreate", response);
            return response;
        }

        public PostHogExternalDataSourceSerializers ExternalDataSourcesRetrieve(Guid id, string projectId, int operationIndex = 0)
        {
            return ExternalDataSourcesRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesRetrieveWithHttpInfo(Guid id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesRetrieve", projectId, id, null, false, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = this.Client.Get<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration);
            CheckResponse("ExternalDataSourcesRetrieve", response);
            return response;
        }

        public async Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesRetrieveAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesRetrieveWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesRetrieve", projectId, id, null, false, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = await AsynchronousClient.GetAsync<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesRetrieve", response);
            return response;
        }

        public PostHogExternalDataSourceSerializers ExternalDataSourcesUpdate(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            return ExternalDataSourcesUpdateWithHttpInfo(id, projectId, postHogExternalDataSourceSerializers, operationIndex).Data;
        }

        public ApiResponse<PostHogExternalDataSourceSerializers> ExternalDataSourcesUpdateWithHttpInfo(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesUpdate", projectId, id, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = this.Client.Put<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration);
            CheckResponse("ExternalDataSourcesUpdate", response);
            return response;
        }

        public async Task<PostHogExternalDataSourceSerializers> ExternalDataSourcesUpdateAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExternalDataSourcesUpdateWithHttpInfoAsync(id, projectId, postHogExternalDataSourceSerializers, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExternalDataSourceSerializers>> ExternalDataSourcesUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogExternalDataSourceSerializers postHogExternalDataSourceSerializers, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExternalDataSourcesUpdate", projectId, id, postHogExternalDataSourceSerializers, true, BodyContentTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExternalDataSourceSerializers> response = await AsynchronousClient.PutAsync<PostHogExternalDataSourceSerializers>(SourcePath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExternalDataSourcesUpdate", response);
            return response;
        }
    }
}
