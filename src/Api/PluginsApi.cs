/*
 * Wraps the organization-scoped plugin endpoints of a REST API. Each operation has four entry
 * points: sync and async calls that return only the decoded body, and sync and async WithHttpInfo
 * calls that return the full ApiResponse. Every WithHttpInfo method builds its RequestOptions
 * through CreateRequestOptions, directly or through CreateListOptions, then sends them through
 * Client or AsynchronousClient together with the shared Configuration. It then passes the response
 * to CheckResponse, which throws whatever exception ExceptionFactory returns. The thin wrappers
 * only unwrap Data, so validation and error handling all happen in the WithHttpInfo layer.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using RestSharp;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Implements the combined, synchronous, asynchronous and accessor interfaces in one class.
    /// Synchronous members go through Client and asynchronous members go through
    /// AsynchronousClient, so each of the two transports can be replaced without affecting the
    /// other.
    /// </summary>
    public class PluginsApi : IPluginsApi, IPluginsApiSync, IApiAccessor, IPluginsApiAsync
    {
        /// <summary>
        /// Route template for the organization's plugin collection. Collection-level operations
        /// append a suffix with no leading slash because the template already ends in one. For
        /// example, appending "unused/" gives
        /// /api/organizations/{parent_lookup_organization_id}/plugins/unused/.
        /// </summary>
        private const string PluginsPath = "/api/organizations/{parent_lookup_organization_id}/plugins/";
        /// <summary>
        /// Route template for a single plugin. The {id} path parameter is added only when
        /// CreateRequestOptions receives an id, and every caller that uses this template passes
        /// one.
        /// </summary>
        private const string PluginPath = "/api/organizations/{parent_lookup_organization_id}/plugins/{id}/";

        /// <summary>
        /// Empty list used as the content-type list when an operation sends no body. Destroy also
        /// uses it as the accept list, because it expects no body back.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];
        /// <summary>
        /// Accept list for every operation that decodes a response body into a model.
        /// </summary>
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        /// <summary>
        /// Content types offered to SelectHeaderContentType by the operations that send a body
        /// (create, update, partial update, update source, upgrade). The header carries whichever
        /// value that helper returns.
        /// </summary>
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Initial factory that returns null for every response, which would let all responses
        /// through. Every constructor replaces it with the default factory, directly or through
        /// chaining.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Chains to the base-path constructor with a null base path, so the effective base path is
        /// whatever MergeConfigurations produces from the global configuration and that null.
        /// </summary>
        public PluginsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Builds the configuration from the global instance plus a configuration that carries only
        /// the given base path.
        /// </summary>
        public PluginsApi(string basePath)
        {
            // The merged result is stored, and both clients below are built from its BasePath
            // rather than from the raw argument.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            // Two separate ApiClient instances back the sync and async paths. They start with the
            // same base path but are distinct objects, so reassigning one property later leaves
            // the other in place.
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Performs the same merge as the base-path constructor, but with all of the supplied
        /// configuration instead of only a base path.
        /// </summary>
        public PluginsApi(DotPostHog.Client.Configuration configuration)
        {
            // Null is rejected before any merging or client construction happens.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the supplied clients and configuration exactly as given, with no merge with
        /// GlobalConfiguration.Instance. The clients are used as they were built; nothing here
        /// derives their base path from the configuration. The arguments are checked in order, so
        /// the first null one is the one named in the exception.
        /// </summary>
        public PluginsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
            // The exception factory is still the library default, even when the caller supplies
            // its own clients and configuration.
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Transport for every Async method. Because the property is settable, a replacement takes
        /// effect on the next asynchronous call.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Transport for every synchronous WithHttpInfo method.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads BasePath from Configuration, not from either client. With the three-argument
        /// constructor, it reports what that configuration holds.
        /// </summary>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Passed into every client call alongside the request options.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Reached on every request through CheckResponse, so a bad value fails there rather than
        /// when it is assigned.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a delegate that combines several handlers returns only the last
                // handler's result. The getter therefore refuses such a delegate instead of
                // silently dropping the exceptions from the other handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is checked on set. Null turns off error checking in CheckResponse, and a
            // combined delegate is accepted here but throws later when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Builds the options shared by every operation: it validates the organization id, chooses
        /// the headers from the two media-type lists, fills the path parameters, and tags the
        /// request. For example, ("PluginsRetrieve", "42", 7, NoMediaTypes, JsonMediaTypes, 0) adds
        /// path parameters id from 7 and parent_lookup_organization_id from "42", sets Operation to
        /// "PluginsApi.PluginsRetrieve", and sets OperationIndex to 0.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string parentLookupOrganizationId, int? id, string[] contentTypes, string[] accepts, int operationIndex)
        {
            // Only null is rejected. It raises an ApiException with code 400 before any request is
            // built or sent; an empty string passes this check.
            if (parentLookupOrganizationId == null)
            {
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PluginsApi->" + operationName);
            }

            RequestOptions options = new RequestOptions();

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            // When the selector returns null, the header is omitted rather than added with a null
            // value.
            if (contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", contentType);
            }

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            // Same rule for Accept. Destroy passes an empty list here, so it gets whatever the
            // selector returns for an empty list.
            if (accept != null)
            {
                options.HeaderParameters.Add("Accept", accept);
            }

            // Collection-level operations pass null, so no id parameter is added. These operations
            // pair with PluginsPath, which has no {id} placeholder.
            if (id.HasValue)
            {
                options.PathParameters.Add("id", ClientUtils.ParameterToString(id.Value, null));
            }
            // The keys match the placeholder names written in PluginsPath and PluginPath.
            options.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId, null));
            // Operation combines the class prefix with the name that each caller also passes to
            // CheckResponse. OperationIndex is passed through unchanged, and callers default it to
            // 0.
            options.Operation = "PluginsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Passes every response, whatever its status, to the exception factory and throws any
        /// non-null exception it returns. A null factory or a null result returns the response to
        /// the caller unchanged. The property is read twice here, so the getter's multicast check
        /// runs on both reads.
        /// </summary>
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
        /// Returns only the decoded body. Any exception from validation or CheckResponse passes
        /// straight through this wrapper.
        /// </summary>
        public PostHogPlugin PluginsActivityRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsActivityRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the collection path plus "activity/", with no Content-Type candidates and
        /// a JSON Accept list.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsActivityRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsActivityRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginsPath + "activity/", options, Configuration);
            CheckResponse("PluginsActivityRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsActivityRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) resumes without the captured synchronization context, so a
            // caller that blocks on this task from such a context does not deadlock waiting for
            // itself.
            return (await PluginsActivityRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Sends the same request as the sync variant, but through AsynchronousClient with the
        /// caller's token. Because this is an async method, a missing organization id surfaces as a
        /// faulted task, not at the call site.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsActivityRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsActivityRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginsPath + "activity/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsActivityRetrieve", response);
            return response;
        }

        /// <summary>
        /// Returns only the body of the update check for one plugin.
        /// </summary>
        public PostHogPlugin PluginsCheckForUpdatesRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsCheckForUpdatesRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the single-plugin path plus "check_for_updates/", with id filling the
        /// {id} parameter.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsCheckForUpdatesRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsCheckForUpdatesRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginPath + "check_for_updates/", options, Configuration);
            CheckResponse("PluginsCheckForUpdatesRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsCheckForUpdatesRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsCheckForUpdatesRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async form of the update check. Apart from the transport and the token, it builds
        /// identical options.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsCheckForUpdatesRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsCheckForUpdatesRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginPath + "check_for_updates/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsCheckForUpdatesRetrieve", response);
            return response;
        }

        /// <summary>
        /// postHogPlugin defaults to null, and that null is passed on as the request data without
        /// any check.
        /// </summary>
        public PostHogPlugin PluginsCreate(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            return PluginsCreateWithHttpInfo(parentLookupOrganizationId, postHogPlugin, operationIndex).Data;
        }

        /// <summary>
        /// Sends a POST to the bare collection path.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsCreateWithHttpInfo(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            // Body operations offer BodyContentTypes for Content-Type.
            RequestOptions options = CreateRequestOptions("PluginsCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            // Data is set after the shared options are built, because CreateRequestOptions does
            // not handle a body.
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = this.Client.Post<PostHogPlugin>(PluginsPath, options, Configuration);
            CheckResponse("PluginsCreate", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsCreateAsync(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async create. Options are built the same way, then sent with PostAsync.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsCreate", parentLookupOrganizationId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.PostAsync<PostHogPlugin>(PluginsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsCreate", response);
            return response;
        }

        /// <summary>
        /// Discards the response. Failures still surface, because the WithHttpInfo call runs
        /// CheckResponse before returning.
        /// </summary>
        public void PluginsDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            PluginsDestroyWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
        }

        /// <summary>
        /// Sends a DELETE to the single-plugin path and decodes into object, since the operation
        /// defines no response model.
        /// </summary>
        public ApiResponse<object> PluginsDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Both media-type lists are empty because the request carries no body and no decoded
            // body is expected back.
            RequestOptions options = CreateRequestOptions("PluginsDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(PluginPath, options, Configuration);
            CheckResponse("PluginsDestroy", response);
            return response;
        }

        /// <summary>
        /// Awaits the async WithHttpInfo call only for its completion and errors; the response
        /// itself is dropped.
        /// </summary>
        public async Task PluginsDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await PluginsDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> PluginsDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsDestroy", parentLookupOrganizationId, id, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(PluginPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsDestroy", response);
            return response;
        }

        /// <summary>
        /// Returns the page model; the raw response is available from the WithHttpInfo variant.
        /// </summary>
        public PostHogPaginatedPluginList PluginsList(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            return PluginsListWithHttpInfo(parentLookupOrganizationId, limit, offset, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the bare collection path, with paging parameters added by
        /// CreateListOptions.
        /// </summary>
        public ApiResponse<PostHogPaginatedPluginList> PluginsListWithHttpInfo(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            RequestOptions options = CreateListOptions(parentLookupOrganizationId, limit, offset, operationIndex);
            ApiResponse<PostHogPaginatedPluginList> response = this.Client.Get<PostHogPaginatedPluginList>(PluginsPath, options, Configuration);
            // The name passed here matches the operation name that CreateListOptions assigns, so
            // both the factory and the request tag see "PluginsList".
            CheckResponse("PluginsList", response);
            return response;
        }

        public async Task<PostHogPaginatedPluginList> PluginsListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async listing. Both variants build their options through the same helper, so sync and
        /// async paging stay identical.
        /// </summary>
        public async Task<ApiResponse<PostHogPaginatedPluginList>> PluginsListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateListOptions(parentLookupOrganizationId, limit, offset, operationIndex);
            ApiResponse<PostHogPaginatedPluginList> response = await AsynchronousClient.GetAsync<PostHogPaginatedPluginList>(PluginsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsList", response);
            return response;
        }

        /// <summary>
        /// Builds the base options under the name "PluginsList", then adds limit and offset only
        /// when they have values. For example, limit 20 with offset null adds a single limit entry,
        /// and no offset parameter is sent.
        /// </summary>
        private RequestOptions CreateListOptions(string parentLookupOrganizationId, int? limit, int? offset, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions("PluginsList", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            if (limit.HasValue)
            {
                // The empty first argument is the collection format passed to ParameterToMultiMap.
                // Whatever entries it returns are added to the query collection.
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            return options;
        }

        /// <summary>
        /// Returns the full plugin model even though the request body uses the patched model.
        /// </summary>
        public PostHogPlugin PluginsPartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            return PluginsPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex).Data;
        }

        /// <summary>
        /// Sends a PATCH to the single-plugin path, with the patched model as the body.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedPlugin;
            ApiResponse<PostHogPlugin> response = this.Client.Patch<PostHogPlugin>(PluginPath, options, Configuration);
            CheckResponse("PluginsPartialUpdate", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsPartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async partial update. Aside from the transport and the token, it matches the sync
        /// variant.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsPartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedPlugin;
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.PatchAsync<PostHogPlugin>(PluginPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsPartialUpdate", response);
            return response;
        }

        /// <summary>
        /// Returns only the body of the repository listing for the organization.
        /// </summary>
        public PostHogPlugin PluginsRepositoryRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsRepositoryRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the collection path plus "repository/". No id is passed because the route
        /// belongs to the collection.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsRepositoryRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsRepositoryRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginsPath + "repository/", options, Configuration);
            CheckResponse("PluginsRepositoryRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsRepositoryRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsRepositoryRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async repository retrieve. It builds the same options and suffix as the sync variant.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsRepositoryRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsRepositoryRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginsPath + "repository/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsRepositoryRetrieve", response);
            return response;
        }

        /// <summary>
        /// Returns only the decoded plugin.
        /// </summary>
        public PostHogPlugin PluginsRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the bare single-plugin path, with id and the organization id as the path
        /// parameters.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginPath, options, Configuration);
            CheckResponse("PluginsRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async single retrieve. The token goes only to the client call.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsRetrieve", response);
            return response;
        }

        /// <summary>
        /// Returns only the body decoded from the source route.
        /// </summary>
        public PostHogPlugin PluginsSourceRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsSourceRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the single-plugin path plus "source/", decoding into the same plugin
        /// model as a plain retrieve.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsSourceRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsSourceRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginPath + "source/", options, Configuration);
            CheckResponse("PluginsSourceRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsSourceRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsSourceRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async source retrieve, using the same suffix and media-type lists as the sync variant.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsSourceRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsSourceRetrieve", parentLookupOrganizationId, id, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginPath + "source/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsSourceRetrieve", response);
            return response;
        }

        /// <summary>
        /// Returns only the body of the collection's "unused" route.
        /// </summary>
        public PostHogPlugin PluginsUnusedRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            return PluginsUnusedRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex).Data;
        }

        /// <summary>
        /// Sends a GET to the collection path plus "unused/", with no id.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsUnusedRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsUnusedRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = this.Client.Get<PostHogPlugin>(PluginsPath + "unused/", options, Configuration);
            CheckResponse("PluginsUnusedRetrieve", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsUnusedRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsUnusedRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async unused retrieve, using the same suffix and lists as the sync variant.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsUnusedRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsUnusedRetrieve", parentLookupOrganizationId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.GetAsync<PostHogPlugin>(PluginsPath + "unused/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsUnusedRetrieve", response);
            return response;
        }

        /// <summary>
        /// Full replacement: the body is the complete plugin model, not the patched one.
        /// </summary>
        public PostHogPlugin PluginsUpdate(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            return PluginsUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin, operationIndex).Data;
        }

        /// <summary>
        /// Sends a PUT to the bare single-plugin path, with the full model as the body.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = this.Client.Put<PostHogPlugin>(PluginPath, options, Configuration);
            CheckResponse("PluginsUpdate", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsUpdateAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async full update, sent with PutAsync.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.PutAsync<PostHogPlugin>(PluginPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsUpdate", response);
            return response;
        }

        /// <summary>
        /// Partial update of the source route, using the patched model as the body.
        /// </summary>
        public PostHogPlugin PluginsUpdateSourcePartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            return PluginsUpdateSourcePartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex).Data;
        }

        /// <summary>
        /// Sends a PATCH to the single-plugin path plus "update_source/". Apart from the route
        /// suffix, it matches PluginsPartialUpdate.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsUpdateSourcePartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpdateSourcePartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedPlugin;
            ApiResponse<PostHogPlugin> response = this.Client.Patch<PostHogPlugin>(PluginPath + "update_source/", options, Configuration);
            CheckResponse("PluginsUpdateSourcePartialUpdate", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsUpdateSourcePartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsUpdateSourcePartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async source update, sent with PatchAsync on the same suffixed route.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsUpdateSourcePartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpdateSourcePartialUpdate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedPlugin;
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.PatchAsync<PostHogPlugin>(PluginPath + "update_source/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsUpdateSourcePartialUpdate", response);
            return response;
        }

        /// <summary>
        /// Upgrades one plugin. The body is the full plugin model and may be null.
        /// </summary>
        public PostHogPlugin PluginsUpgradeCreate(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            return PluginsUpgradeCreateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin, operationIndex).Data;
        }

        /// <summary>
        /// Sends a POST to the single-plugin path plus "upgrade/". Unlike create, this targets one
        /// plugin, so an id is required.
        /// </summary>
        public ApiResponse<PostHogPlugin> PluginsUpgradeCreateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpgradeCreate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = this.Client.Post<PostHogPlugin>(PluginPath + "upgrade/", options, Configuration);
            CheckResponse("PluginsUpgradeCreate", response);
            return response;
        }

        public async Task<PostHogPlugin> PluginsUpgradeCreateAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await PluginsUpgradeCreateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Async upgrade. It builds the same options and route as the sync variant, then sends them
        /// with PostAsync.
        /// </summary>
        public async Task<ApiResponse<PostHogPlugin>> PluginsUpgradeCreateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PluginsUpgradeCreate", parentLookupOrganizationId, id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPlugin;
            ApiResponse<PostHogPlugin> response = await AsynchronousClient.PostAsync<PostHogPlugin>(PluginPath + "upgrade/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PluginsUpgradeCreate", response);
            return response;
        }
    }
}
