/*
 * Sends query requests for a project. QueryCreate posts a body built from the optional query,
 * async flag and client query id to the project's query collection, and QueryDraftSqlRetrieve gets
 * a draft_sql path under that collection. QueryRetrieve and QueryDestroy get or delete one query
 * by id. Every WithHttpInfo method gets its RequestOptions from CreateRequestOptions, which checks
 * projectId through Required and sets the headers and operation fields; CreateItemOptions adds the
 * checked id, and CreateQueryOptions adds the body. The response then passes through
 * CheckResponse, which throws whatever the ExceptionFactory returns, and the plain forms call
 * their WithHttpInfo twin and drop the result.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IQueryApiSync : IApiAccessor
    {
        /// <summary>
        /// Each operation here has a void plain form and an ApiResponse&lt;System.Object&gt;
        /// WithHttpInfo form, so no query result model is exposed through these signatures.
        /// </summary>
        void QueryCreate(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0);
        ApiResponse<System.Object> QueryCreateWithHttpInfo(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0);
        void QueryDestroy(string id, string projectId, int operationIndex = 0);
        ApiResponse<System.Object> QueryDestroyWithHttpInfo(string id, string projectId, int operationIndex = 0);
        void QueryDraftSqlRetrieve(string projectId, int operationIndex = 0);
        ApiResponse<System.Object> QueryDraftSqlRetrieveWithHttpInfo(string projectId, int operationIndex = 0);
        void QueryRetrieve(string id, string projectId, int operationIndex = 0);
        ApiResponse<System.Object> QueryRetrieveWithHttpInfo(string id, string projectId, int operationIndex = 0);
    }

    public interface IQueryApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<ApiResponse<Object>> QueryCreateWithHttpInfoAsync(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task QueryCreateAsync(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> QueryDestroyWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task QueryDestroyAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> QueryDraftSqlRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task QueryDraftSqlRetrieveAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> QueryRetrieveWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task QueryRetrieveAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    public class QueryApi : IQueryApiSync, IQueryApiAsync
    {
        /// <summary>
        /// {project_id} matches the "project_id" key that CreateRequestOptions adds to
        /// PathParameters. QueryDraftSqlRetrieve appends "draft_sql/" to this template.
        /// </summary>
        private const string QueriesPath = "/api/projects/{project_id}/query/";
        /// <summary>
        /// A query is addressed by its id: the client query id it was sent with, when one was given.
        /// </summary>
        private const string QueryPath = "/api/projects/{project_id}/query/{id}/";

        /// <summary>
        /// Offers no candidates: Destroy uses it for both headers, while Retrieve and DraftSql use
        /// it for the content type.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];
        /// <summary>
        /// The Accept list for create, draft_sql and retrieve; destroy offers none.
        /// </summary>
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        /// <summary>
        /// Content-Type candidates, used only by QueryCreate, which is the one call that sets a
        /// body.
        /// </summary>
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Returns null for every response until a constructor replaces it with
        /// DefaultExceptionFactory, which each constructor does.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Passes a null base path to the next constructor, which merges it with
        /// GlobalConfiguration.Instance.
        /// </summary>
        public QueryApi() : this((string)null)
        {
        }

        public QueryApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            // Two separate ApiClient instances share the merged base path, one for blocking calls
            // and one for async calls.
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public QueryApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The given configuration is merged with the global one before the clients are built
            // from its BasePath.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the given objects directly, without merging GlobalConfiguration.Instance, and a
        /// null argument throws here rather than on the first request.
        /// </summary>
        public QueryApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        /// <summary>
        /// Public setters: each call reads the current clients and configuration. A replacement
        /// therefore applies to later calls, and a null client fails with NullReferenceException.
        /// </summary>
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
                // Invoking a multicast delegate yields only the last handler's result, so
                // exceptions from earlier handlers would be lost. The getter refuses such a
                // factory, and because CheckResponse reads it after each request, every call would
                // then throw InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and disables response checking.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Options for a call on the collection; a null project id fails with 400 before any request.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = new RequestOptions();
            // Required runs before any header is added. Its message names the operation, e.g.
            // "Missing required parameter 'projectId' when calling QueryApi->QueryRetrieve".
            options.PathParameters.Add("project_id", Required("projectId", projectId, operationName));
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
            // Operation is prefixed with the class name, e.g. "QueryApi.QueryDestroy".
            options.Operation = "QueryApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Options for a call on one query; a null query id fails with 400 as well.
        /// </summary>
        private RequestOptions CreateItemOptions(string operationName, string id, string projectId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions(operationName, projectId, contentTypes, accepts, operationIndex);
            // projectId is checked inside CreateRequestOptions before id is, so with both null the
            // exception names projectId.
            options.PathParameters.Add("id", Required("id", id, operationName));
            return options;
        }

        private static string Required(string name, string value, string operationName)
        {
            // Only null is rejected; an empty string passes and reaches
            // ClientUtils.ParameterToString like any other value.
            if (value == null)
            {
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling QueryApi->" + operationName);
            }
            return ClientUtils.ParameterToString(value, null);
        }

        /// <summary>
        /// The body holds only those of query, async and client_query_id that are given.
        /// </summary>
        private RequestOptions CreateQueryOptions(string projectId, bool? async, string clientQueryId, string query, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions("QueryCreate", projectId, BodyContentTypes, JsonMediaTypes, operationIndex);
            // A new dictionary is made on each call and is never null, so with query, async and
            // clientQueryId all null the request still carries an empty dictionary as Data.
            // Example: query "q", async true and clientQueryId null give {"query": "q", "async":
            // true}.
            Dictionary<string, object> body = new Dictionary<string, object>();
            if (query != null)
            {
                body["query"] = query;
            }
            // Tests HasValue rather than truth, so async false is sent as false and only null
            // leaves the key out.
            if (async.HasValue)
            {
                body["async"] = async.Value;
            }
            if (clientQueryId != null)
            {
                // The key is client_query_id in snake case, not the C# parameter name.
                body["client_query_id"] = clientQueryId;
            }
            options.Data = body;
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

        /// <summary>
        /// async is a contextual keyword in C#, so it is legal as a parameter name here. All three
        /// body values default to null.
        /// </summary>
        public void QueryCreate(string projectId, bool? async = null, string clientQueryId = null, string query = null, int operationIndex = 0)
        {
            QueryCreateWithHttpInfo(projectId, async, clientQueryId, query, operationIndex);
        }

        public ApiResponse<object> QueryCreateWithHttpInfo(string projectId, bool? async = null, string clientQueryId = null, string query = null, int operationIndex = 0)
        {
            RequestOptions options = CreateQueryOptions(projectId, async, clientQueryId, query, operationIndex);
            // POSTs to the collection template with the dictionary body. The response is typed as
            // object, so no query model type is attached.
            ApiResponse<object> response = this.Client.Post<object>(QueriesPath, options, Configuration);
            CheckResponse("QueryCreate", response);
            return response;
        }

        public async Task QueryCreateAsync(string projectId, bool? async = null, string clientQueryId = null, string query = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Awaits the WithHttpInfo form and drops its response; an exception from CheckResponse
            // propagates through the returned Task.
            await QueryCreateWithHttpInfoAsync(projectId, async, clientQueryId, query, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> QueryCreateWithHttpInfoAsync(string projectId, bool? async = null, string clientQueryId = null, string query = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateQueryOptions(projectId, async, clientQueryId, query, operationIndex);
            // Same options as the blocking form. The token is passed to PostAsync, and
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<object> response = await AsynchronousClient.PostAsync<object>(QueriesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("QueryCreate", response);
            return response;
        }

        public void QueryDestroy(string id, string projectId, int operationIndex = 0)
        {
            QueryDestroyWithHttpInfo(id, projectId, operationIndex);
        }

        public ApiResponse<object> QueryDestroyWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // Destroy offers no Content-Type or Accept candidates and sets no Data.
            RequestOptions options = CreateItemOptions("QueryDestroy", id, projectId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(QueryPath, options, Configuration);
            CheckResponse("QueryDestroy", response);
            return response;
        }

        public async Task QueryDestroyAsync(string id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await QueryDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> QueryDestroyWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateItemOptions("QueryDestroy", id, projectId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(QueryPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("QueryDestroy", response);
            return response;
        }

        public void QueryDraftSqlRetrieve(string projectId, int operationIndex = 0)
        {
            QueryDraftSqlRetrieveWithHttpInfo(projectId, operationIndex);
        }

        public ApiResponse<object> QueryDraftSqlRetrieveWithHttpInfo(string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("QueryDraftSqlRetrieve", projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            // Appending to the template gives "/api/projects/{project_id}/query/draft_sql/". Only
            // projectId is required, and no id is added.
            ApiResponse<object> response = this.Client.Get<object>(QueriesPath + "draft_sql/", options, Configuration);
            CheckResponse("QueryDraftSqlRetrieve", response);
            return response;
        }

        public async Task QueryDraftSqlRetrieveAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await QueryDraftSqlRetrieveWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> QueryDraftSqlRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("QueryDraftSqlRetrieve", projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            // Async twin; builds identical options and passes cancellationToken to GetAsync.
            ApiResponse<object> response = await AsynchronousClient.GetAsync<object>(QueriesPath + "draft_sql/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("QueryDraftSqlRetrieve", response);
            return response;
        }

        public void QueryRetrieve(string id, string projectId, int operationIndex = 0)
        {
            QueryRetrieveWithHttpInfo(id, projectId, operationIndex);
        }

        public ApiResponse<object> QueryRetrieveWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // Needs both ids. It accepts JSON but offers no content type and sets no Data.
            RequestOptions options = CreateItemOptions("QueryRetrieve", id, projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Get<object>(QueryPath, options, Configuration);
            CheckResponse("QueryRetrieve", response);
            return response;
        }

        public async Task QueryRetrieveAsync(string id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await QueryRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> QueryRetrieveWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateItemOptions("QueryRetrieve", id, projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            // Uses the same QueryPath template as QueryDestroy, read with GET instead of DELETE.
            ApiResponse<object> response = await AsynchronousClient.GetAsync<object>(QueryPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("QueryRetrieve", response);
            return response;
        }
    }
}
