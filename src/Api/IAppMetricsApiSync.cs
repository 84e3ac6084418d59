/*
 * Blocking counterparts of the app metrics async calls; each plain method returns void, so
 * whatever the response carries can only be reached through the WithHttpInfo form as
 * ApiResponse<Object>.
 */
using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IAppMetricsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        void AppMetricsErrorDetailsRetrieve(int id, string projectId, int operationIndex = 0);
        ApiResponse<Object> AppMetricsErrorDetailsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        void AppMetricsHistoricalExportsRetrieve(string parentLookupPluginConfigId, string projectId, int operationIndex = 0);
        ApiResponse<Object> AppMetricsHistoricalExportsRetrieveWithHttpInfo(string parentLookupPluginConfigId, string projectId, int operationIndex = 0);
        /// <summary>
        /// The parameter order is id, then parent plugin config id, then project id; all three are
        /// strings, so swapping them still compiles.
        /// </summary>
        void AppMetricsHistoricalExportsRetrieve2(string id, string parentLookupPluginConfigId, string projectId, int operationIndex = 0);
        ApiResponse<Object> AppMetricsHistoricalExportsRetrieve2WithHttpInfo(string id, string parentLookupPluginConfigId, string projectId, int operationIndex = 0);
        void AppMetricsRetrieve(int id, string projectId, int operationIndex = 0);
        ApiResponse<Object> AppMetricsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
