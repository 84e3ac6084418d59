using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class WarehouseTablesApi : IWarehouseTablesApi, IWarehouseTablesApiSync, DotPostHog.Client.IApiAccessor, IWarehouseTablesApiAsync
    {
        /// <summary>
        /// This default factory returns null, so nothing is thrown. Every constructor replaces it
        /// with Configuration.DefaultExceptionFactory, so it only matters if a caller later assigns
        /// null to ExceptionFactory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseTablesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public WarehouseTablesApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseTablesApi"/> class
        /// using Configuration.Default
        /// </summary>
        public WarehouseTablesApi(string basePath)
        {
            // A one-off configuration carrying only the base path is merged over the global
            // instance. All other settings come from the global configuration as it stands at
            // construction time.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The blocking and awaitable paths each get their own ApiClient instance. Both are
            // built from the merged base path, so they start out aimed at the same server but
            // share no instance.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseTablesApi"/> class
        /// using a Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public WarehouseTablesApi(DotPostHog.Client.Configuration configuration)
        {
            // The check runs before the merge so a missing configuration fails here with a clear
            // argument name, not somewhere inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance. Any settings the
            // caller leaves out fall back to the global ones.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the string constructor, the blocking and awaitable clients are separate
            // instances built from the same merged base path.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WarehouseTablesApi"/> class
        /// using a client instance and a Configuration object. The client instance is used for HTTP requests.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public WarehouseTablesApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. A missing one fails at construction, not on the
            // first request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients and configuration are stored exactly as given. Unlike the other
            // constructors, this one does not merge with the global configuration, so the caller's
            // configuration must be complete on its own.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads from Configuration, not from the clients. Configuration and both clients
            // have public setters, so after a replacement the value returned here can differ from
            // where the clients actually send requests.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            // Every request reads this property twice, once for the null test and once to invoke
            // it, so this check runs twice per call.
            get
            {
                // A multicast delegate would return only the last handler's exception and silently
                // drop the others, so more than one handler is refused outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The error surfaces on the next read, not when the multicast delegate is
                    // assigned, because the setter does not check.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null is allowed. Every request then skips the exception step and returns
            // the raw response to the caller.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create a new Warehouse Table. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTable</returns>
        public PostHogTable WarehouseTablesCreate(string projectId, PostHogTable postHogTable, int operationIndex = 0)
        {
            // Only the deserialized body is returned. Status code and headers stay available
            // through WarehouseTablesCreateWithHttpInfo.
            ApiResponse<PostHogTable> localVarResponse = WarehouseTablesCreateWithHttpInfo(projectId, postHogTable);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new Warehouse Table. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTable</returns>
        public DotPostHog.Client.ApiResponse<PostHogTable> WarehouseTablesCreateWithHttpInfo(string projectId, PostHogTable postHogTable, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesCreate");
            // verify the required parameter 'postHogTable' is set
            if (postHogTable == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogTable' when calling WarehouseTablesApi->WarehouseTablesCreate");

            // A fresh options object is built for every call, so headers and parameters never
            // carry over between requests or threads.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The request body may be sent in any of these three formats.
            // ClientUtils.SelectHeaderContentType chooses one of them for the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a selection was made. If none is made, the
            // request goes out without one.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is chosen from the single JSON entry above. The response is
            // deserialized into PostHogTable.
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The project id is converted to text and substituted for {project_id} in the route
            // template used below. The name must match the placeholder exactly.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The table model becomes the request body, encoded in the selected content type.
            localVarRequestOptions.Data = postHogTable;

            // Operation and OperationIndex tag the request for the client layer. The name is
            // identical in the blocking and awaitable forms, so both look like the same operation
            // to anything keyed on it.
            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogTable>("/api/projects/{project_id}/warehouse_tables/", localVarRequestOptions, this.Configuration);
            // Whether a failed response becomes an exception is decided entirely by this factory.
            // It receives the method name and the full response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesCreate", localVarResponse);
                // A non-null result from the factory is thrown. A null result means the response
                // is accepted and returned.
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers of the WithHttpInfo form can inspect status
            // and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new Warehouse Table. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTable</returns>
        public async System.Threading.Tasks.Task<PostHogTable> WarehouseTablesCreateAsync(string projectId, PostHogTable postHogTable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the caller's synchronization context. This
            // keeps blocking waits on the task from deadlocking UI or legacy ASP.NET contexts.
            ApiResponse<PostHogTable> localVarResponse = await WarehouseTablesCreateWithHttpInfoAsync(projectId, postHogTable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new Warehouse Table. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTable)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTable>> WarehouseTablesCreateWithHttpInfoAsync(string projectId, PostHogTable postHogTable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesCreate");
            // verify the required parameter 'postHogTable' is set
            if (postHogTable == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogTable' when calling WarehouseTablesApi->WarehouseTablesCreate");

            // Built per call, like the blocking form, so concurrent awaitable calls never share
            // request state.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Same three body formats as the blocking create. Keep both lists in step so the two
            // forms send identical requests.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Must use the same placeholder name as the route passed to PostAsync below.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Data = postHogTable;

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogTable>("/api/projects/{project_id}/warehouse_tables/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Exceptions are raised only after the awaited response arrives. Cancellation through
            // the token surfaces from PostAsync, not from this factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void WarehouseTablesDestroy(Guid id, string projectId, int operationIndex = 0)
        {
            // The body is discarded because a delete returns nothing useful. Failure shows up only
            // as an exception thrown from the WithHttpInfo call.
            WarehouseTablesDestroyWithHttpInfo(id, projectId);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> WarehouseTablesDestroyWithHttpInfo(Guid id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesDestroy");

            // No required-body check exists here because a delete carries only path parameters.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The content-type list is empty because no body is sent with a delete.
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The Guid is converted to text for the {id} placeholder. Since id is a value type it
            // can never be null, so only projectId needs a null check.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task WarehouseTablesDestroyAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaitable delete completes with no value. Callers that need the status must use
            // WarehouseTablesDestroyWithHttpInfoAsync.
            await WarehouseTablesDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> WarehouseTablesDestroyWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Empty for the same reason as the blocking delete: there is no request body.
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the blocking delete, the factory is the only thing that turns a failed
            // response into an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results.</param>
        /// <param name="search">A search term.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedTableList</returns>
        public PostHogPaginatedTableList WarehouseTablesList(string projectId, int? limit = default(int?), int? offset = default(int?), string search = default(string), int operationIndex = 0)
        {
            // Only the page object is returned. Use the WithHttpInfo form to see the response
            // status and headers.
            ApiResponse<PostHogPaginatedTableList> localVarResponse = WarehouseTablesListWithHttpInfo(projectId, limit, offset, search);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results.</param>
        /// <param name="search">A search term.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedTableList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedTableList> WarehouseTablesListWithHttpInfo(string projectId, int? limit = default(int?), int? offset = default(int?), string search = default(string), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesList");

            // projectId is the only required input. limit, offset and search may all be left null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null limit leaves the parameter out entirely, so the server's default page size
            // applies. Zero is not null and is sent as limit=0.
            if (limit != null)
            {
                // Offset is the starting index, so limit 20 with offset 40 asks for the third
                // page, items 41 to 60.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Null and zero differ here too. Null omits offset, while 0 is sent explicitly.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // Only null skips the search term. An empty string is non-null and is still sent as an
            // empty search value.
            if (search != null)
            {
                // Each query value is turned into a multimap entry before it is added, which lets
                // one name carry several values.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedTableList>("/api/projects/{project_id}/warehouse_tables/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results.</param>
        /// <param name="search">A search term.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedTableList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedTableList> WarehouseTablesListAsync(string projectId, int? limit = default(int?), int? offset = default(int?), string search = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, matching the other
            // awaitable wrappers.
            ApiResponse<PostHogPaginatedTableList> localVarResponse = await WarehouseTablesListWithHttpInfoAsync(projectId, limit, offset, search, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results.</param>
        /// <param name="search">A search term.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedTableList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPaginatedTableList>> WarehouseTablesListWithHttpInfoAsync(string projectId, int? limit = default(int?), int? offset = default(int?), string search = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesList");

            // Mirrors the blocking list. Keep the query handling in both forms identical so paging
            // behaves the same way.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Same omission rule as the blocking list: null leaves limit out, and zero is sent.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            // An empty search string is sent, and only null leaves it out.
            if (search != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "search", search));
            }

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedTableList>("/api/projects/{project_id}/warehouse_tables/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a list of Metadata for a specific table. HTTP operation: PATCH
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="postHogPatchedTable">Metadata for a specific table. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTable</returns>
        public PostHogTable WarehouseTablesPartialUpdate(Guid id, string projectId, PostHogPatchedTable postHogPatchedTable = default(PostHogPatchedTable), int operationIndex = 0)
        {
            // Returns the table as the server reports it after the patch, not the partial model
            // that was sent.
            ApiResponse<PostHogTable> localVarResponse = WarehouseTablesPartialUpdateWithHttpInfo(id, projectId, postHogPatchedTable);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a list of Metadata for a specific table. HTTP operation: PATCH
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="postHogPatchedTable">Metadata for a specific table. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTable</returns>
        public DotPostHog.Client.ApiResponse<PostHogTable> WarehouseTablesPartialUpdateWithHttpInfo(Guid id, string projectId, PostHogPatchedTable postHogPatchedTable = default(PostHogPatchedTable), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesPartialUpdate");

            // No null check on postHogPatchedTable exists here because it is optional. Only
            // projectId is validated.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The patch body may go out in any of these three formats, the same set used by create
            // and update.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The patched model is assigned as the body even when it is null, so a patch with no
            // changes is still sent.
            localVarRequestOptions.Data = postHogPatchedTable;

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update a list of Metadata for a specific table. HTTP operation: PATCH
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="postHogPatchedTable">Metadata for a specific table. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTable</returns>
        public async System.Threading.Tasks.Task<PostHogTable> WarehouseTablesPartialUpdateAsync(Guid id, string projectId, PostHogPatchedTable postHogPatchedTable = default(PostHogPatchedTable), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuation off the caller's context, as in the other
            // awaitable wrappers.
            ApiResponse<PostHogTable> localVarResponse = await WarehouseTablesPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedTable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update a list of Metadata for a specific table. HTTP operation: PATCH
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="postHogPatchedTable">Metadata for a specific table. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTable)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTable>> WarehouseTablesPartialUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogPatchedTable postHogPatchedTable = default(PostHogPatchedTable), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesPartialUpdate");

            // Only projectId is checked. The patch body may be null here just as in the blocking
            // form.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Null is passed through as the body here too, matching the blocking patch.
            localVarRequestOptions.Data = postHogPatchedTable;

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted once the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTable</returns>
        public PostHogTable WarehouseTablesRetrieve(Guid id, string projectId, int operationIndex = 0)
        {
            // Returns the deserialized table. Use the WithHttpInfo form when the status or headers
            // are needed.
            ApiResponse<PostHogTable> localVarResponse = WarehouseTablesRetrieveWithHttpInfo(id, projectId);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTable</returns>
        public DotPostHog.Client.ApiResponse<PostHogTable> WarehouseTablesRetrieveWithHttpInfo(Guid id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesRetrieve");

            // A fetch needs only the two path values, so only projectId can be missing. id is a
            // Guid and always has a value.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The content-type list is empty because a GET sends no body. The Accept list below
            // still asks for JSON.
            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTable</returns>
        public async System.Threading.Tasks.Task<PostHogTable> WarehouseTablesRetrieveAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is used for the same reason as in the other awaitable
            // wrappers.
            ApiResponse<PostHogTable> localVarResponse = await WarehouseTablesRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTable)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTable>> WarehouseTablesRetrieveWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesRetrieve");

            // Request state is rebuilt per call, as in the blocking retrieve.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs on the awaited response in the same way as the blocking form.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogTable</returns>
        public PostHogTable WarehouseTablesUpdate(Guid id, string projectId, PostHogTable postHogTable, int operationIndex = 0)
        {
            // Update replaces the whole table, so the full PostHogTable is required, unlike the
            // optional model in the partial update.
            ApiResponse<PostHogTable> localVarResponse = WarehouseTablesUpdateWithHttpInfo(id, projectId, postHogTable);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogTable</returns>
        public DotPostHog.Client.ApiResponse<PostHogTable> WarehouseTablesUpdateWithHttpInfo(Guid id, string projectId, PostHogTable postHogTable, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesUpdate");
            // verify the required parameter 'postHogTable' is set
            if (postHogTable == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogTable' when calling WarehouseTablesApi->WarehouseTablesUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Same three body formats as create and patch.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The full model is the body. Fields left unset on it are still sent as part of the
            // replacement.
            localVarRequestOptions.Data = postHogTable;

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogTable</returns>
        public async System.Threading.Tasks.Task<PostHogTable> WarehouseTablesUpdateAsync(Guid id, string projectId, PostHogTable postHogTable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) is applied here just as in the other awaitable wrappers.
            ApiResponse<PostHogTable> localVarResponse = await WarehouseTablesUpdateWithHttpInfoAsync(id, projectId, postHogTable, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this table.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogTable)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogTable>> WarehouseTablesUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogTable postHogTable, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling WarehouseTablesApi->WarehouseTablesUpdate");
            // verify the required parameter 'postHogTable' is set
            if (postHogTable == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogTable' when calling WarehouseTablesApi->WarehouseTablesUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The whole model is sent as the body, as in the blocking update.
            localVarRequestOptions.Data = postHogTable;

            localVarRequestOptions.Operation = "WarehouseTablesApi.WarehouseTablesUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogTable>("/api/projects/{project_id}/warehouse_tables/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited PUT completes, the same as in the blocking
            // update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("WarehouseTablesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
