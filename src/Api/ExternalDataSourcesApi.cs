using System;
using System.Linq;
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
}
