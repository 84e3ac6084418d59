/*
 * Wraps the annotation endpoints of a project: create and list on the collection path, and
 * retrieve, full update, partial update and delete on the item path that adds an integer id. Each
 * operation has plain and WithHttpInfo forms, sync and async; the plain forms unwrap Data. The
 * WithHttpInfo forms build RequestOptions through CreateRequestOptions or CreateListOptions, send
 * them with Client or AsynchronousClient and the shared Configuration, then let CheckResponse turn
 * the response into an exception via ExceptionFactory. No operation rejects a null body; projectId
 * is the only value validated.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// One configuration and two clients serve all calls; the properties are settable, so replacing
    /// Client affects only the synchronous forms and replacing AsynchronousClient only the async
    /// ones.
    /// </summary>
    public class AnnotationsApi : IAnnotationsApiSync, IAnnotationsApiAsync
    {
        /// <summary>
        /// Collection path for create and list; it has no {id}, so those calls pass a null id.
        /// </summary>
        private const string AnnotationsPath = "/api/projects/{project_id}/annotations/";
        /// <summary>
        /// Item path for retrieve, update, partial update and destroy, each of which supplies id.
        /// </summary>
        private const string AnnotationPath = "/api/projects/{project_id}/annotations/{id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Stays in force only until a constructor runs, since all three assign
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public AnnotationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// basePath is null when reached through the parameterless constructor; both new ApiClient
        /// instances use the merged configuration's BasePath, not the raw argument.
        /// </summary>
        public AnnotationsApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public AnnotationsApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The caller's configuration is merged with the global one, and both clients take
            // BasePath from the merged result.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// For injected clients. The arguments are checked in the order client, asyncClient,
        /// configuration, so the first null one is named in the ArgumentNullException, and the
        /// configuration is not merged.
        /// </summary>
        public AnnotationsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        /// <summary>
        /// Reads BasePath from the current Configuration property on every call.
        /// </summary>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Throws InvalidOperationException on read when the delegate has several targets,
                // for example after combining two factories with +=.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// id is nullable so collection calls can pass null; projectId is the only value checked
        /// here.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, int? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            if (projectId == null)
            {
                // For example, a null projectId in a list call produces status 400 with the text
                // ending "AnnotationsApi->AnnotationsList", raised before any request is built.
                throw new ApiException(400, "Missing required parameter 'projectId' when calling AnnotationsApi->" + operationName);
            }
            RequestOptions options = new RequestOptions();
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // A header is added only when its selector returns non-null.
            if (contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                options.HeaderParameters.Add("Accept", accept);
            }
            // An id goes into the path only when given; for example, id 42 becomes the "id" path
            // value from ParameterToString(42, null), filling {id} in AnnotationPath.
            if (id.HasValue)
            {
                options.PathParameters.Add("id", ClientUtils.ParameterToString(id.Value, null));
            }
            // project_id is added for every operation, since both path constants contain it.
            options.PathParameters.Add("project_id", ClientUtils.ParameterToString(projectId, null));
            // For example, "AnnotationsApi.AnnotationsRetrieve" for a retrieve.
            options.Operation = "AnnotationsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// The list options: limit, offset and search go in the query only when given.
        /// </summary>
        private RequestOptions CreateListOptions(string projectId, int? limit, int? offset, string search, int operationIndex)
        {
            // List has no body, so its content-type list is empty; the id slot is null because
            // AnnotationsPath has no {id}.
            RequestOptions options = CreateRequestOptions("AnnotationsList", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            // Each query value is added only when present. For example, limit 10, offset null and
            // search "q" send limit and search but no offset. An empty search string is not null
            // and is still sent.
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

        private void CheckResponse(string operationName, IApiResponse response)
        {
            // ExceptionFactory is read through its getter here, so a multicast delegate throws at
            // this point rather than when it was assigned.
            if (ExceptionFactory != null)
            {
                // The factory sees the operation name and the full response; a non-null result
                // replaces the normal return.
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public PostHogAnnotation AnnotationsCreate(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0)
        {
            // postHogAnnotation defaults to null and is never validated, so Data may be null on a
            // create.
            return AnnotationsCreateWithHttpInfo(projectId, postHogAnnotation, operationIndex).Data;
        }

        public ApiResponse<PostHogAnnotation> AnnotationsCreateWithHttpInfo(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0)
        {
            // Create offers the body content types and accepts JSON; the id slot stays null for
            // the collection path.
            RequestOptions options = CreateRequestOptions("AnnotationsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogAnnotation;
            // Posts to the collection path, which needs only project_id.
            ApiResponse<PostHogAnnotation> response = this.Client.Post<PostHogAnnotation>(AnnotationsPath, options, Configuration);
            CheckResponse("AnnotationsCreate", response);
            return response;
        }

        public async Task<PostHogAnnotation> AnnotationsCreateAsync(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Unwraps Data after awaiting; ConfigureAwait(false) avoids resuming on the caller's
            // synchronization context.
            return (await AnnotationsCreateWithHttpInfoAsync(projectId, postHogAnnotation, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogAnnotation>> AnnotationsCreateWithHttpInfoAsync(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Built inside the async method, so a null projectId faults the returned task instead
            // of throwing synchronously.
            RequestOptions options = CreateRequestOptions("AnnotationsCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogAnnotation;
            ApiResponse<PostHogAnnotation> response = await AsynchronousClient.PostAsync<PostHogAnnotation>(AnnotationsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsCreate", response);
            return response;
        }

        public void AnnotationsDestroy(int id, string projectId, int operationIndex = 0)
        {
            // The response is discarded; the caller only sees exceptions from validation, the
            // client or CheckResponse.
            AnnotationsDestroyWithHttpInfo(id, projectId, operationIndex);
        }

        public ApiResponse<object> AnnotationsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // Destroy passes NoMediaTypes for both lists, so neither header gets a JSON candidate,
            // and the response is typed as object.
            RequestOptions options = CreateRequestOptions("AnnotationsDestroy", projectId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(AnnotationPath, options, Configuration);
            CheckResponse("AnnotationsDestroy", response);
            return response;
        }

        public async Task AnnotationsDestroyAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Awaits the HTTP-info form and drops its response, leaving a plain Task.
            await AnnotationsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> AnnotationsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsDestroy", projectId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(AnnotationPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsDestroy", response);
            return response;
        }

        public PostHogPaginatedAnnotationList AnnotationsList(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0)
        {
            // Optional paging and search go straight to CreateListOptions; with all of them null
            // the request carries no query values.
            return AnnotationsListWithHttpInfo(projectId, limit, offset, search, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedAnnotationList> AnnotationsListWithHttpInfo(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0)
        {
            RequestOptions options = CreateListOptions(projectId, limit, offset, search, operationIndex);
            // GET on the collection path; the paginated model wraps the annotations of one page.
            ApiResponse<PostHogPaginatedAnnotationList> response = this.Client.Get<PostHogPaginatedAnnotationList>(AnnotationsPath, options, Configuration);
            CheckResponse("AnnotationsList", response);
            return response;
        }

        public async Task<PostHogPaginatedAnnotationList> AnnotationsListAsync(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await AnnotationsListWithHttpInfoAsync(projectId, limit, offset, search, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedAnnotationList>> AnnotationsListWithHttpInfoAsync(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Same options as the sync form, so both list forms send identical query values for
            // identical arguments.
            RequestOptions options = CreateListOptions(projectId, limit, offset, search, operationIndex);
            ApiResponse<PostHogPaginatedAnnotationList> response = await AsynchronousClient.GetAsync<PostHogPaginatedAnnotationList>(AnnotationsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsList", response);
            return response;
        }

        /// <summary>
        /// Partial update takes the patched model and sends PATCH; full update below takes a whole
        /// PostHogAnnotation and sends PUT to the same item path.
        /// </summary>
        public PostHogAnnotation AnnotationsPartialUpdate(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0)
        {
            return AnnotationsPartialUpdateWithHttpInfo(id, projectId, postHogPatchedAnnotation, operationIndex).Data;
        }

        public ApiResponse<PostHogAnnotation> AnnotationsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsPartialUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            // A null patch is passed on as null Data; it is not rejected.
            options.Data = postHogPatchedAnnotation;
            ApiResponse<PostHogAnnotation> response = this.Client.Patch<PostHogAnnotation>(AnnotationPath, options, Configuration);
            CheckResponse("AnnotationsPartialUpdate", response);
            return response;
        }

        public async Task<PostHogAnnotation> AnnotationsPartialUpdateAsync(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await AnnotationsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedAnnotation, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogAnnotation>> AnnotationsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsPartialUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedAnnotation;
            // PatchAsync with the patched body; the response is read as a full PostHogAnnotation.
            ApiResponse<PostHogAnnotation> response = await AsynchronousClient.PatchAsync<PostHogAnnotation>(AnnotationPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsPartialUpdate", response);
            return response;
        }

        public PostHogAnnotation AnnotationsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            return AnnotationsRetrieveWithHttpInfo(id, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogAnnotation> AnnotationsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // Retrieve is a GET with no body and JSON offered for Accept.
            RequestOptions options = CreateRequestOptions("AnnotationsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogAnnotation> response = this.Client.Get<PostHogAnnotation>(AnnotationPath, options, Configuration);
            CheckResponse("AnnotationsRetrieve", response);
            return response;
        }

        public async Task<PostHogAnnotation> AnnotationsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await AnnotationsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogAnnotation>> AnnotationsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsRetrieve", projectId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            // The item is addressed by both id and projectId path values.
            ApiResponse<PostHogAnnotation> response = await AsynchronousClient.GetAsync<PostHogAnnotation>(AnnotationPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsRetrieve", response);
            return response;
        }

        public PostHogAnnotation AnnotationsUpdate(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0)
        {
            return AnnotationsUpdateWithHttpInfo(id, projectId, postHogAnnotation, operationIndex).Data;
        }

        public ApiResponse<PostHogAnnotation> AnnotationsUpdateWithHttpInfo(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogAnnotation;
            // Only the client method (Put rather than Patch) and the body type differ from
            // AnnotationsPartialUpdateWithHttpInfo.
            ApiResponse<PostHogAnnotation> response = this.Client.Put<PostHogAnnotation>(AnnotationPath, options, Configuration);
            CheckResponse("AnnotationsUpdate", response);
            return response;
        }

        public async Task<PostHogAnnotation> AnnotationsUpdateAsync(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await AnnotationsUpdateWithHttpInfoAsync(id, projectId, postHogAnnotation, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogAnnotation>> AnnotationsUpdateWithHttpInfoAsync(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("AnnotationsUpdate", projectId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogAnnotation;
            // The async full update shares its options with the sync form; the token only reaches
            // PutAsync.
            ApiResponse<PostHogAnnotation> response = await AsynchronousClient.PutAsync<PostHogAnnotation>(AnnotationPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("AnnotationsUpdate", response);
            return response;
        }
    }
}
