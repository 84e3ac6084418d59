/*
 * Wraps a project's exported assets in three calls: create an export, fetch one by its integer id,
 * and fetch that export's content. Each call has a blocking and an async form, and each form has a
 * plain variant and a WithHttpInfo variant; the plain variant only unwraps Data from the
 * WithHttpInfo one. Every WithHttpInfo method builds its request through CreateRequestOptions and
 * sends it through Client or AsynchronousClient with the shared Configuration. It then hands the
 * response to CheckResponse, which throws whatever exception the current ExceptionFactory returns.
 * The constructors must set Client, AsynchronousClient, Configuration and ExceptionFactory before
 * any call is made.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Blocking contract: the WithHttpInfo form returns the whole ApiResponse with status and
    /// headers, and the other form returns only the deserialized body.
    /// </summary>
    public interface IExportsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get content of exported asset.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExportedAsset</returns>
        PostHogExportedAsset ExportsContentRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// Get content of exported asset.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExportedAsset</returns>
        ApiResponse<PostHogExportedAsset> ExportsContentRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExportedAsset"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExportedAsset</returns>
        PostHogExportedAsset ExportsCreate(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExportedAsset"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExportedAsset</returns>
        ApiResponse<PostHogExportedAsset> ExportsCreateWithHttpInfo(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExportedAsset</returns>
        PostHogExportedAsset ExportsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExportedAsset</returns>
        ApiResponse<PostHogExportedAsset> ExportsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Async contract: the same operations as the blocking interface, each taking a
    /// CancellationToken that is handed on to the asynchronous client.
    /// </summary>
    public interface IExportsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get content of exported asset.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExportedAsset</returns>
        System.Threading.Tasks.Task<PostHogExportedAsset> ExportsContentRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get content of exported asset.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExportedAsset)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExportedAsset>> ExportsContentRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExportedAsset"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExportedAsset</returns>
        System.Threading.Tasks.Task<PostHogExportedAsset> ExportsCreateAsync(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExportedAsset"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExportedAsset)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExportedAsset>> ExportsCreateWithHttpInfoAsync(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExportedAsset</returns>
        System.Threading.Tasks.Task<PostHogExportedAsset> ExportsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExportedAsset)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExportedAsset>> ExportsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Implements both contracts on one instance. Blocking calls go through Client and async calls
    /// go through AsynchronousClient, so replacing one of them does not affect the other.
    /// </summary>
    public class ExportsApi : IExportsApiSync, IExportsApiAsync
    {
        /// <summary>
        /// Collection path used by create. The {project_id} placeholder is filled from the
        /// "project_id" path parameter that CreateRequestOptions adds.
        /// </summary>
        private const string ExportsPath = "/api/projects/{project_id}/exports/";
        /// <summary>
        /// Item path filled from the "id" and "project_id" path parameters. The content view
        /// appends "content/" to it, giving "/api/projects/{project_id}/exports/{id}/content/".
        /// </summary>
        private const string ExportPath = "/api/projects/{project_id}/exports/{id}/";

        /// <summary>
        /// Passed for requests without a body. When a header selector returns null for it, the
        /// matching header is left out entirely.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        /// <summary>
        /// Offered only by ExportsCreate, the one operation here that sends a body.
        /// ClientUtils.SelectHeaderContentType chooses the Content-Type from this list.
        /// </summary>
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Starts as a delegate that returns null, meaning "no error". Every constructor then
        /// replaces it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// The (string) cast is needed because a bare null would be ambiguous between the string
        /// and Configuration overloads.
        /// </summary>
        public ExportsApi() : this((string)null)
        {
        }

        public ExportsApi(string basePath)
        {
            // Settings come from GlobalConfiguration.Instance merged with a configuration that
            // carries only the given basePath.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            // The blocking and async clients are two separate ApiClient instances, both built from
            // the merged BasePath.
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ExportsApi(DotPostHog.Client.Configuration configuration)
        {
            // A null configuration is rejected before any merge or client creation takes place.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The caller's configuration is merged over the global one rather than used as it
            // stands.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Injection constructor, for example for substituting clients. All three arguments are
        /// required.
        /// </summary>
        public ExportsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
            // Unlike the other constructors, this one stores the given configuration as-is,
            // without merging in GlobalConfiguration.Instance. It also keeps the caller's clients
            // instead of creating ApiClient instances.
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            // Reads BasePath from whatever Configuration currently holds, so it reflects later
            // assignments to that property.
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one entry in its invocation list. Such
                // a factory is refused here, so every later CheckResponse call would throw
                // InvalidOperationException instead of mapping errors.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted. CheckResponse then skips error mapping, and responses are returned
            // whatever their status.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Shared request builder for every operation. For example, ExportsRetrieve(7, "42") yields
        /// path parameters id and project_id from ParameterToString(7) and ParameterToString("42"),
        /// an Accept header chosen from JsonMediaTypes, no Content-Type header, and Operation
        /// "ExportsApi.ExportsRetrieve".
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, int? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            // A null projectId fails with ApiException 400 before any request object exists, so
            // nothing is sent. An empty string passes this check.
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling ExportsApi->" + operationName);
            }
            RequestOptions options = new RequestOptions();
            // The Content-Type header is added only when the selector returns a value. With
            // NoMediaTypes, a null result leaves the header out.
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
            // Collection-level calls pass a null id, so no "id" path parameter is added.
            // ExportsPath has no {id} placeholder to fill.
            if (id.HasValue)
            {
                options.PathParameters.Add("id", ClientUtils.ParameterToString(id.Value, null));
            }
            options.PathParameters.Add("project_id", ClientUtils.ParameterToString(projectId, null));
            // The operation name and OperationIndex travel with the options, so the client side
            // can tell which call and which indexed variant produced the request.
            options.Operation = "ExportsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Runs after every send. The response reaches the caller only if the factory returns null
        /// or the factory itself is null.
        /// </summary>
        private void CheckResponse(string operationName, IApiResponse response)
        {
            // Reading ExceptionFactory here runs the multicast check in its getter on every
            // response.
            if (ExceptionFactory != null)
            {
                // The factory receives the bare operation name, such as "ExportsCreate", without
                // the "ExportsApi." prefix used in Options.Operation.
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public PostHogExportedAsset ExportsContentRetrieve(int id, string projectId, int operationIndex = 0)
        {
            // Drops status code and headers. If CheckResponse lets a failed response through, Data
            // is whatever the client deserialized.
            return ExportsContentRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExportedAsset> ExportsContentRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // The content view is requested with the JSON Accept header and deserialized into
            // PostHogExportedAsset, the same type the plain retrieve returns.
            RequestOptions options = CreateRequestOptions("ExportsContentRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            // GET on the item path plus "content/"; the "id" and "project_id" path parameters fill
            // both placeholders.
            ApiResponse<PostHogExportedAsset> response = this.Client.Get<PostHogExportedAsset>(ExportPath + "content/", options, Configuration);
            CheckResponse("ExportsContentRetrieve", response);
            return response;
        }

        public async Task<PostHogExportedAsset> ExportsContentRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without returning to the caller's
            // synchronization context.
            return (await ExportsContentRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExportedAsset>> ExportsContentRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExportsContentRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            // The cancellation token is passed through to GetAsync, so cancelling it aborts the
            // request rather than only the wait.
            ApiResponse<PostHogExportedAsset> response = await AsynchronousClient.GetAsync<PostHogExportedAsset>(ExportPath + "content/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExportsContentRetrieve", response);
            return response;
        }

        public PostHogExportedAsset ExportsCreate(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0)
        {
            // Returns the exported asset as the server sends it back after creation.
            return ExportsCreateWithHttpInfo(projectId, postHogExportedAsset, operationIndex).Data;
        }

        public ApiResponse<PostHogExportedAsset> ExportsCreateWithHttpInfo(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0)
        {
            // The options are built before the body check, so a null projectId is reported ahead
            // of a missing body.
            RequestOptions options = CreateRequestOptions("ExportsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            // The body is required for create. A null body fails with ApiException 400 and nothing
            // is sent.
            if (postHogExportedAsset == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExportedAsset' when calling ExportsApi->ExportsCreate");
            }
            // The asset object is attached as the request body. Serialization follows the
            // Content-Type chosen from BodyContentTypes.
            options.Data = postHogExportedAsset;
            // POST goes to the collection path; the new asset's id is not part of the URL.
            ApiResponse<PostHogExportedAsset> response = this.Client.Post<PostHogExportedAsset>(ExportsPath, options, Configuration);
            CheckResponse("ExportsCreate", response);
            return response;
        }

        public async Task<PostHogExportedAsset> ExportsCreateAsync(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExportsCreateWithHttpInfoAsync(projectId, postHogExportedAsset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExportedAsset>> ExportsCreateWithHttpInfoAsync(string projectId, PostHogExportedAsset postHogExportedAsset, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Async mirror of the blocking create, with the same order of checks: projectId first,
            // then the body.
            RequestOptions options = CreateRequestOptions("ExportsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            if (postHogExportedAsset == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogExportedAsset' when calling ExportsApi->ExportsCreate");
            }
            options.Data = postHogExportedAsset;
            // The token reaches PostAsync, so cancelling it can abort the upload itself.
            ApiResponse<PostHogExportedAsset> response = await AsynchronousClient.PostAsync<PostHogExportedAsset>(ExportsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExportsCreate", response);
            return response;
        }

        public PostHogExportedAsset ExportsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            // Unwraps Data from the WithHttpInfo call, the same way the other plain forms do.
            return ExportsRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExportedAsset> ExportsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // Only Accept is set here; no body is sent and no Content-Type header is added.
            RequestOptions options = CreateRequestOptions("ExportsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            // GET on the bare item path, unlike the content variant, which appends "content/".
            ApiResponse<PostHogExportedAsset> response = this.Client.Get<PostHogExportedAsset>(ExportPath, options, Configuration);
            CheckResponse("ExportsRetrieve", response);
            return response;
        }

        public async Task<PostHogExportedAsset> ExportsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExportsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExportedAsset>> ExportsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Async fetch of a single asset; its options are built the same way as the blocking
            // form's.
            RequestOptions options = CreateRequestOptions("ExportsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            // Errors are mapped by CheckResponse only after the awaited call completes. A
            // cancelled token surfaces from GetAsync before CheckResponse runs.
            ApiResponse<PostHogExportedAsset> response = await AsynchronousClient.GetAsync<PostHogExportedAsset>(ExportPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExportsRetrieve", response);
            return response;
        }
    }
}
