using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Synchronous query operations. None of them deserialize a body, so results are only reachable
    /// through the response of the WithHttpInfo forms.
    /// </summary>
    public interface IQueryApiSync : IApiAccessor
    {
        /// <summary>
        /// The query is passed as a string, and async and clientQueryId are optional. A null query
        /// is not rejected by this signature.
        /// </summary>
        void QueryCreate(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0);
        /// <summary>
        /// The response is typed as object, so the caller has to interpret the returned content.
        /// </summary>
        ApiResponse<System.Object> QueryCreateWithHttpInfo(string projectId, bool? async = default(bool?), string clientQueryId = default(string), string query = default(string), int operationIndex = 0);
        /// <summary>
        /// Query ids are strings scoped by project.
        /// </summary>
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
}
