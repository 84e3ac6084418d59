/*
 * Declares the task-returning app metrics calls. None of them resolve to a model: each plain form
 * is a bare Task and each WithHttpInfo form resolves to ApiResponse<Object>. Two calls are keyed
 * by an int id. The historical exports calls are keyed by a string parent plugin config id, and
 * the second of them also takes a string id.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IAppMetricsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        Task AppMetricsErrorDetailsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> AppMetricsErrorDetailsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task AppMetricsHistoricalExportsRetrieveAsync(string parentLookupPluginConfigId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> AppMetricsHistoricalExportsRetrieveWithHttpInfoAsync(string parentLookupPluginConfigId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The 2 suffix separates this call from AppMetricsHistoricalExportsRetrieveAsync, which
        /// has no leading string id.
        /// </summary>
        Task AppMetricsHistoricalExportsRetrieve2Async(string id, string parentLookupPluginConfigId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> AppMetricsHistoricalExportsRetrieve2WithHttpInfoAsync(string id, string parentLookupPluginConfigId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Same shape as the error details call: the int id, then the project id.
        /// </summary>
        Task AppMetricsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> AppMetricsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
