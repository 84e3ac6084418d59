using System;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Blocking calls for exported assets, scoped by projectId and keyed by an int id. This group
    /// has only create and read. It has no list, update or delete, so an asset cannot be changed
    /// after ExportsCreate through this interface. ExportsRetrieve and ExportsContentRetrieve both
    /// return PostHogExportedAsset. Each call has a plain form and a WithHttpInfo form that returns
    /// the ApiResponse wrapper. operationIndex defaults to 0. Keep this interface in step with
    /// IExportsApiAsync.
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
    /// Awaitable versions of IExportsApiSync. They have the same three operations and parameters,
    /// plus a trailing CancellationToken that defaults to none and comes after operationIndex.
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
}
