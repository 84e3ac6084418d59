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
    public interface IExperimentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsCreate(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);

        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsCreateWithHttpInfo(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);
        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ExperimentsDestroy(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ExperimentsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedExperimentList</returns>
        PostHogPaginatedExperimentList ExperimentsList(string projectId, int? limit = default, int? offset = default, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedExperimentList</returns>
        ApiResponse<PostHogPaginatedExperimentList> ExperimentsListWithHttpInfo(string projectId, int? limit = default, int? offset = default, int operationIndex = 0);
        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsPartialUpdate(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0);
        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsRequiresFlagImplementationRetrieve(string projectId, int operationIndex = 0);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfo(string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsResultsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsSecondaryResultsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsSecondaryResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsUpdate(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsUpdateWithHttpInfo(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable versions of IExperimentsApiSync. They have the same parameters, defaults and
    /// result types, with one addition: a trailing CancellationToken that defaults to none. Because
    /// that token comes after operationIndex, any new parameter must go before both trailing
    /// arguments in this interface and in the sync one. Otherwise positional calls will bind to the
    /// wrong parameter. Destroy returns a bare Task, and its WithHttpInfo form returns Task of
    /// ApiResponse of Object.
    /// </summary>
    public interface IExperimentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsCreateAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsCreateWithHttpInfoAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExperimentsDestroyAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExperimentsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedExperimentList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedExperimentList> ExperimentsListAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedExperimentList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedExperimentList>> ExperimentsListWithHttpInfoAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsPartialUpdateAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsSecondaryResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsSecondaryResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsUpdateAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsUpdateWithHttpInfoAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    public class ExperimentsApi : IExperimentsApiSync, IExperimentsApiAsync
    {
        private const string ExperimentsPath = "/api/projects/{project_id}/experiments/";
        /// <summary>
        /// Item views append their word after the trailing slash, for example "results/".
        /// </summary>
        private const string ExperimentPath = "/api/projects/{project_id}/experiments/{id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public ExperimentsApi() : this((string)null)
        {
        }

        public ExperimentsApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ExperimentsApi(DotPostHog.Client.Configuration configuration)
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

        public ExperimentsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        private RequestOptions CreateRequestOptions(string operationName, string projectId, int? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling ExperimentsApi->" + operationName);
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
            options.Operation = "ExperimentsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Shared by the blocking and async list calls; paging values are sent only when given.
        /// </summary>
        private RequestOptions CreateListOptions(string projectId, int? limit, int? offset, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsList", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            if (limit.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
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

        public PostHogExperiment ExperimentsCreate(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0)
        {
            return ExperimentsCreateWithHttpInfo(projectId, postHogExperiment, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsCreateWithHttpInfo(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            if (postHogExperiment == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExperiment' when calling ExperimentsApi->ExperimentsCreate");
            }
            options.Data = postHogExperiment;
            ApiResponse<PostHogExperiment> response = this.Client.Post<PostHogExperiment>(ExperimentsPath, options, Configuration);
            CheckResponse("ExperimentsCreate", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsCreateAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsCreateWithHttpInfoAsync(projectId, postHogExperiment, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsCreateWithHttpInfoAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            if (postHogExperiment == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExperiment' when calling ExperimentsApi->ExperimentsCreate");
            }
            options.Data = postHogExperiment;
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.PostAsync<PostHogExperiment>(ExperimentsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsCreate", response);
            return response;
        }

        public void ExperimentsDestroy(int id, string projectId, int operationIndex = 0)
        {
            ExperimentsDestroyWithHttpInfo(id, projectId, operationIndex);
        }

        public ApiResponse<object> ExperimentsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsDestroy", projectId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(ExperimentPath, options, Configuration);
            CheckResponse("ExperimentsDestroy", response);
            return response;
        }

        public async Task ExperimentsDestroyAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await ExperimentsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> ExperimentsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsDestroy", projectId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(ExperimentPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsDestroy", response);
            return response;
        }

        public PostHogPaginatedExperimentList ExperimentsList(string projectId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            return ExperimentsListWithHttpInfo(projectId, limit, offset, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedExperimentList> ExperimentsListWithHttpInfo(string projectId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            RequestOptions options = CreateListOptions(projectId, limit, offset, operationIndex);
            ApiResponse<PostHogPaginatedExperimentList> response = this.Client.Get<PostHogPaginatedExperimentList>(ExperimentsPath, options, Configuration);
            CheckResponse("ExperimentsList", response);
            return response;
        }

        public async Task<PostHogPaginatedExperimentList> ExperimentsListAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsListWithHttpInfoAsync(projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedExperimentList>> ExperimentsListWithHttpInfoAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateListOptions(projectId, limit, offset, operationIndex);
            ApiResponse<PostHogPaginatedExperimentList> response = await AsynchronousClient.GetAsync<PostHogPaginatedExperimentList>(ExperimentsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsList", response);
            return response;
        }

        public PostHogExperiment ExperimentsPartialUpdate(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0)
        {
            return ExperimentsPartialUpdateWithHttpInfo(id, projectId, postHogPatchedExperiment, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsPartialUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedExperiment;
            ApiResponse<PostHogExperiment> response = this.Client.Patch<PostHogExperiment>(ExperimentPath, options, Configuration);
            CheckResponse("ExperimentsPartialUpdate", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsPartialUpdateAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedExperiment, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsPartialUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedExperiment;
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.PatchAsync<PostHogExperiment>(ExperimentPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsPartialUpdate", response);
            return response;
        }

        public PostHogExperiment ExperimentsRequiresFlagImplementationRetrieve(string projectId, int operationIndex = 0)
        {
            return ExperimentsRequiresFlagImplementationRetrieveWithHttpInfo(projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfo(string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsRequiresFlagImplementationRetrieve", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = this.Client.Get<PostHogExperiment>(ExperimentsPath + "requires_flag_implementation/", options, Configuration);
            CheckResponse("ExperimentsRequiresFlagImplementationRetrieve", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsRequiresFlagImplementationRetrieveWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsRequiresFlagImplementationRetrieve", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.GetAsync<PostHogExperiment>(ExperimentsPath + "requires_flag_implementation/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsRequiresFlagImplementationRetrieve", response);
            return response;
        }

        public PostHogExperiment ExperimentsResultsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            return ExperimentsResultsRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsResultsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = this.Client.Get<PostHogExperiment>(ExperimentPath + "results/", options, Configuration);
            CheckResponse("ExperimentsResultsRetrieve", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsResultsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsResultsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.GetAsync<PostHogExperiment>(ExperimentPath + "results/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsResultsRetrieve", response);
            return response;
        }

        public PostHogExperiment ExperimentsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            return ExperimentsRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = this.Client.Get<PostHogExperiment>(ExperimentPath, options, Configuration);
            CheckResponse("ExperimentsRetrieve", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.GetAsync<PostHogExperiment>(ExperimentPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsRetrieve", response);
            return response;
        }

        public PostHogExperiment ExperimentsSecondaryResultsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            return ExperimentsSecondaryResultsRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsSecondaryResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsSecondaryResultsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = this.Client.Get<PostHogExperiment>(ExperimentPath + "secondary_results/", options, Configuration);
            CheckResponse("ExperimentsSecondaryResultsRetrieve", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsSecondaryResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsSecondaryResultsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsSecondaryResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsSecondaryResultsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.GetAsync<PostHogExperiment>(ExperimentPath + "secondary_results/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsSecondaryResultsRetrieve", response);
            return response;
        }

        public PostHogExperiment ExperimentsUpdate(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0)
        {
            return ExperimentsUpdateWithHttpInfo(id, projectId, postHogExperiment, operationIndex).Data;
        }

        public ApiResponse<PostHogExperiment> ExperimentsUpdateWithHttpInfo(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            if (postHogExperiment == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExperiment' when calling ExperimentsApi->ExperimentsUpdate");
            }
            options.Data = postHogExperiment;
            ApiResponse<PostHogExperiment> response = this.Client.Put<PostHogExperiment>(ExperimentPath, options, Configuration);
            CheckResponse("ExperimentsUpdate", response);
            return response;
        }

        public async Task<PostHogExperiment> ExperimentsUpdateAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExperimentsUpdateWithHttpInfoAsync(id, projectId, postHogExperiment, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExperiment>> ExperimentsUpdateWithHttpInfoAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExperimentsUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            if (postHogExperiment == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExperiment' when calling ExperimentsApi->ExperimentsUpdate");
            }
            options.Data = postHogExperiment;
            ApiResponse<PostHogExperiment> response = await AsynchronousClient.PutAsync<PostHogExperiment>(ExperimentPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExperimentsUpdate", response);
            return response;
        }
    }
}
