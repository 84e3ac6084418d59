/*
 * Builds and sends requests to the batch export endpoints of a project: the exports themselves,
 * the POST views backfill, pause and unpause, an export's logs, its runs, a single run and a run's
 * logs. The shared CreateRequestOptions takes required values as (name, path key, value) tuples,
 * checks each for null in the order given and turns keyed ones into path parameters. List calls
 * then add query values through AddPaging or a cursor. Every request goes through
 * AsynchronousClient with the shared Configuration, and CheckResponse lets the ExceptionFactory
 * throw in place of returning the response; the plain methods return Data from their WithHttpInfo
 * counterparts.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Batch exports of a project, their runs and their logs, in the asynchronous forms only.
    /// </summary>
    public class BatchExportsApi : IBatchExportsApiAsync
    {
        /// <summary>
        /// Collection path for create and list; only project_id is filled.
        /// </summary>
        private const string BatchExportsPath = "/api/projects/{project_id}/batch_exports/";
        /// <summary>Item views append a suffix, for example "pause/".</summary>
        private const string BatchExportPath = "/api/projects/{project_id}/batch_exports/{id}/";
        /// <summary>
        /// parent_lookup_batch_export_id names the export whose logs, runs or run logs are read;
        /// callers pass it as a string, while an export's own id parameter is a Guid.
        /// </summary>
        private const string LogsPath = "/api/projects/{project_id}/batch_exports/{parent_lookup_batch_export_id}/logs/";
        private const string RunsPath = "/api/projects/{project_id}/batch_exports/{parent_lookup_batch_export_id}/runs/";
        /// <summary>
        /// A single run: its Guid id under the export given by parent_lookup_batch_export_id.
        /// </summary>
        private const string RunPath = "/api/projects/{project_id}/batch_exports/{parent_lookup_batch_export_id}/runs/{id}/";
        /// <summary>
        /// Run logs need three path values: project, export and run, the run under
        /// parent_lookup_run_id rather than id.
        /// </summary>
        private const string RunLogsPath = "/api/projects/{project_id}/batch_exports/{parent_lookup_batch_export_id}/runs/{parent_lookup_run_id}/logs/";

        /// <summary>
        /// Used as both lists by destroy and as the content-type list by every GET.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        /// <summary>
        /// Candidate Content-Type values for create, update, partial update and the three view
        /// posts.
        /// </summary>
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Returns null for every response; each constructor replaces it with
        /// DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Chains with a null base path, leaving BasePath to the merge with
        /// GlobalConfiguration.Instance.
        /// </summary>
        public BatchExportsApi() : this((string)null)
        {
        }

        public BatchExportsApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            // Both a synchronous and an asynchronous ApiClient are built from the merged BasePath,
            // although every operation in this class uses AsynchronousClient.
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public BatchExportsApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The given configuration is merged with the global one before the clients are built.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the configuration as given, without merging with GlobalConfiguration; client must
        /// still be non-null even though operations here send through asyncClient.
        /// </summary>
        public BatchExportsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// Reads from the current Configuration property on each call.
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
                // A delegate with several targets, for example two factories combined with +=,
                // makes this getter throw InvalidOperationException; since CheckResponse reads it,
                // the error appears after the request has been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Each required value must not be null (ApiException 400 before any request); one with a
        /// path key fills that placeholder, one without (a body) is only checked.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string[] contentTypes, string[] accepts, int operationIndex, params (string Name, string Key, object Value)[] required)
        {
            RequestOptions options = new RequestOptions();
            // Tuples are checked in argument order and the first null aborts. For example,
            // BatchExportsRunsLogsList with a null run id and a null projectId reports
            // parentLookupRunId, because it is listed before projectId.
            foreach ((string name, string key, object value) in required)
            {
                // A Guid id is boxed into object and is never null, so its tuple only fills {id};
                // the check can fail only for strings and model bodies.
                if (value == null)
                {
                    throw new ApiException(400, "Missing required parameter '" + name + "' when calling BatchExportsApi->" + operationName);
                }
                // A null key marks a body: it is validated here, and the caller attaches it
                // through options.Data.
                if (key != null)
                {
                    // Path values pass through ParameterToString with a null format; each key must
                    // match a placeholder in the path the caller later sends to.
                    options.PathParameters.Add(key, ClientUtils.ParameterToString(value, null));
                }
            }
            // Headers are set only after every value has passed, so a failed check builds none;
            // each header is added only when its selector returns non-null.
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
            // For example, "BatchExportsApi.BatchExportsPauseCreate" for a pause.
            options.Operation = "BatchExportsApi." + operationName;
            // Copied unchanged from the caller; the default is 0 in every public method.
            options.OperationIndex = operationIndex;
            return options;
        }

        private void CheckResponse(string operationName, IApiResponse response)
        {
            // ExceptionFactory is read through its getter, so a null factory skips the check and
            // every response is returned.
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown in place of returning the
                // response.
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        /// <summary>Sends the export to an item view of it with POST: backfill, pause or unpause.</summary>
        private async Task<ApiResponse<PostHogBatchExport>> PostViewAsync(string operationName, string view, Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex, CancellationToken cancellationToken)
        {
            // The checks run in the order projectId, id (never null as a Guid), then body, so a
            // null postHogBatchExport is reported only when projectId is present.
            RequestOptions options = CreateRequestOptions(operationName, BodyContentTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("id", "id", id), ("postHogBatchExport", null, postHogBatchExport));
            options.Data = postHogBatchExport;
            // Appends the view to the item path; for example, "pause/" gives
            // "/api/projects/{project_id}/batch_exports/{id}/pause/".
            ApiResponse<PostHogBatchExport> response = await AsynchronousClient.PostAsync<PostHogBatchExport>(BatchExportPath + view, options, Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the specific operation name passed in, such as
            // BatchExportsBackfillCreate, not a shared label.
            CheckResponse(operationName, response);
            return response;
        }

        /// <summary>The query values of a log list, sent only when given.</summary>
        private static void AddPaging(RequestOptions options, int? limit, int? offset)
        {
            // Each value is sent only when it has one; for example, limit 20 with offset null adds
            // only limit.
            if (limit.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
        }

        public async Task<PostHogBatchExport> BatchExportsBackfillCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Unwraps Data from the backfill view's response.
            return (await BatchExportsBackfillCreateWithHttpInfoAsync(id, projectId, postHogBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public Task<ApiResponse<PostHogBatchExport>> BatchExportsBackfillCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Not async itself: it returns PostViewAsync's task, and since that method is async, a
            // missing value faults the task rather than throwing here.
            return PostViewAsync("BatchExportsBackfillCreate", "backfill/", id, projectId, postHogBatchExport, operationIndex, cancellationToken);
        }

        public async Task<PostHogBatchExport> BatchExportsCreateAsync(string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsCreateWithHttpInfoAsync(projectId, postHogBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogBatchExport>> BatchExportsCreateWithHttpInfoAsync(string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Create requires both projectId and the body; unlike partial update, a null body is
            // rejected with ApiException 400.
            RequestOptions options = CreateRequestOptions("BatchExportsCreate", BodyContentTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("postHogBatchExport", null, postHogBatchExport));
            options.Data = postHogBatchExport;
            // Posts to the collection path, which has only {project_id} to fill.
            ApiResponse<PostHogBatchExport> response = await AsynchronousClient.PostAsync<PostHogBatchExport>(BatchExportsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsCreate", response);
            return response;
        }

        public async Task BatchExportsDestroyAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Drops the response, so callers see only exceptions from validation, the client or
            // the factory.
            await BatchExportsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> BatchExportsDestroyWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // No body and no Accept candidates; the response is read as object.
            RequestOptions options = CreateRequestOptions("BatchExportsDestroy", NoMediaTypes, NoMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("id", "id", id));
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(BatchExportPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsDestroy", response);
            return response;
        }

        public async Task<PostHogPaginatedBatchExportList> BatchExportsListAsync(string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsListWithHttpInfoAsync(projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedBatchExportList>> BatchExportsListWithHttpInfoAsync(string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("BatchExportsList", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId));
            // Paging is added after the path values; list calls offer no content type.
            AddPaging(options, limit, offset);
            // GET on the collection path; limit and offset, when given, travel as query values.
            ApiResponse<PostHogPaginatedBatchExportList> response = await AsynchronousClient.GetAsync<PostHogPaginatedBatchExportList>(BatchExportsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsList", response);
            return response;
        }

        public async Task<PostHogPaginatedBatchExportLogEntryList> BatchExportsLogsListAsync(string parentLookupBatchExportId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsLogsListWithHttpInfoAsync(parentLookupBatchExportId, projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedBatchExportLogEntryList>> BatchExportsLogsListWithHttpInfoAsync(string parentLookupBatchExportId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The export is named by a string parent lookup, checked before projectId.
            RequestOptions options = CreateRequestOptions("BatchExportsLogsList", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("parentLookupBatchExportId", "parent_lookup_batch_export_id", parentLookupBatchExportId), ("projectId", "project_id", projectId));
            // Same paging rule as the export list: each value is sent only when non-null.
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedBatchExportLogEntryList> response = await AsynchronousClient.GetAsync<PostHogPaginatedBatchExportLogEntryList>(LogsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsLogsList", response);
            return response;
        }

        public async Task<PostHogBatchExport> BatchExportsPartialUpdateAsync(Guid id, string projectId, PostHogPatchedBatchExport postHogPatchedBatchExport = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogBatchExport>> BatchExportsPartialUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogPatchedBatchExport postHogPatchedBatchExport = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The patch body is optional: it is not among the required tuples, so null passes
            // through as Data.
            RequestOptions options = CreateRequestOptions("BatchExportsPartialUpdate", BodyContentTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("id", "id", id));
            options.Data = postHogPatchedBatchExport;
            // PATCH on the item path, with the result read as a full PostHogBatchExport.
            ApiResponse<PostHogBatchExport> response = await AsynchronousClient.PatchAsync<PostHogBatchExport>(BatchExportPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsPartialUpdate", response);
            return response;
        }

        public async Task<PostHogBatchExport> BatchExportsPauseCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsPauseCreateWithHttpInfoAsync(id, projectId, postHogBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public Task<ApiResponse<PostHogBatchExport>> BatchExportsPauseCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Same route as backfill and unpause, differing only in the "pause/" suffix and the
            // operation name.
            return PostViewAsync("BatchExportsPauseCreate", "pause/", id, projectId, postHogBatchExport, operationIndex, cancellationToken);
        }

        public async Task<PostHogBatchExport> BatchExportsRetrieveAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogBatchExport>> BatchExportsRetrieveWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Retrieve sends no body and offers JSON for Accept; the Guid id fills {id}.
            RequestOptions options = CreateRequestOptions("BatchExportsRetrieve", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("id", "id", id));
            ApiResponse<PostHogBatchExport> response = await AsynchronousClient.GetAsync<PostHogBatchExport>(BatchExportPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsRetrieve", response);
            return response;
        }

        public async Task<PostHogPaginatedBatchExportRunList> BatchExportsRunsListAsync(string parentLookupBatchExportId, string projectId, string cursor = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsRunsListWithHttpInfoAsync(parentLookupBatchExportId, projectId, cursor, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedBatchExportRunList>> BatchExportsRunsListWithHttpInfoAsync(string parentLookupBatchExportId, string projectId, string cursor = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("BatchExportsRunsList", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("parentLookupBatchExportId", "parent_lookup_batch_export_id", parentLookupBatchExportId), ("projectId", "project_id", projectId));
            // Runs take a cursor query value rather than limit and offset; it is added only when
            // non-null, and an empty string still counts as given.
            if (cursor != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "cursor", cursor));
            }
            // The cursor page model is read from RunsPath, which needs project and export path
            // values.
            ApiResponse<PostHogPaginatedBatchExportRunList> response = await AsynchronousClient.GetAsync<PostHogPaginatedBatchExportRunList>(RunsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsRunsList", response);
            return response;
        }

        public async Task<PostHogPaginatedBatchExportLogEntryList> BatchExportsRunsLogsListAsync(string parentLookupBatchExportId, string parentLookupRunId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsRunsLogsListWithHttpInfoAsync(parentLookupBatchExportId, parentLookupRunId, projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedBatchExportLogEntryList>> BatchExportsRunsLogsListWithHttpInfoAsync(string parentLookupBatchExportId, string parentLookupRunId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Three path values, each checked in the listed order; RunLogsPath takes the run under
            // parent_lookup_run_id where RunPath uses id.
            RequestOptions options = CreateRequestOptions("BatchExportsRunsLogsList", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("parentLookupBatchExportId", "parent_lookup_batch_export_id", parentLookupBatchExportId),
                ("parentLookupRunId", "parent_lookup_run_id", parentLookupRunId), ("projectId", "project_id", projectId));
            // Log entries of a run page by limit and offset, like the export's own logs.
            AddPaging(options, limit, offset);
            ApiResponse<PostHogPaginatedBatchExportLogEntryList> response = await AsynchronousClient.GetAsync<PostHogPaginatedBatchExportLogEntryList>(RunLogsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsRunsLogsList", response);
            return response;
        }

        public async Task<PostHogBatchExportRun> BatchExportsRunsRetrieveAsync(Guid id, string parentLookupBatchExportId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsRunsRetrieveWithHttpInfoAsync(id, parentLookupBatchExportId, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogBatchExportRun>> BatchExportsRunsRetrieveWithHttpInfoAsync(Guid id, string parentLookupBatchExportId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // id is listed first but, as a Guid, never fails; the first missing value that can be
            // reported is parentLookupBatchExportId.
            RequestOptions options = CreateRequestOptions("BatchExportsRunsRetrieve", NoMediaTypes, JsonMediaTypes, operationIndex,
                ("id", "id", id), ("parentLookupBatchExportId", "parent_lookup_batch_export_id", parentLookupBatchExportId), ("projectId", "project_id", projectId));
            // The run model is read from RunPath, whose three placeholders match the three keys
            // above.
            ApiResponse<PostHogBatchExportRun> response = await AsynchronousClient.GetAsync<PostHogBatchExportRun>(RunPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsRunsRetrieve", response);
            return response;
        }

        public async Task<PostHogBatchExport> BatchExportsUnpauseCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsUnpauseCreateWithHttpInfoAsync(id, projectId, postHogBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public Task<ApiResponse<PostHogBatchExport>> BatchExportsUnpauseCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Same route as pause, with the "unpause/" suffix; the body is required here as well.
            return PostViewAsync("BatchExportsUnpauseCreate", "unpause/", id, projectId, postHogBatchExport, operationIndex, cancellationToken);
        }

        public async Task<PostHogBatchExport> BatchExportsUpdateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await BatchExportsUpdateWithHttpInfoAsync(id, projectId, postHogBatchExport, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogBatchExport>> BatchExportsUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // PUT needs the full model and rejects a null one, in contrast with the optional PATCH
            // body.
            RequestOptions options = CreateRequestOptions("BatchExportsUpdate", BodyContentTypes, JsonMediaTypes, operationIndex,
                ("projectId", "project_id", projectId), ("id", "id", id), ("postHogBatchExport", null, postHogBatchExport));
            options.Data = postHogBatchExport;
            // The same item path as retrieve and destroy, sent with PutAsync and the required
            // body.
            ApiResponse<PostHogBatchExport> response = await AsynchronousClient.PutAsync<PostHogBatchExport>(BatchExportPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("BatchExportsUpdate", response);
            return response;
        }
    }
}
