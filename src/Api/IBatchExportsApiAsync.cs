/*
 * Declares the task-returning batch export calls, together with their nested runs and logs, all
 * scoped by a string project id. Batch exports and runs are addressed by Guid ids, but a parent
 * batch export or run is passed as a string parent lookup id, so using one where the other is
 * expected needs a conversion. As elsewhere, each call pairs a plain form resolving to the model
 * with a WithHttpInfo form resolving to an ApiResponse of it, and ends with an optional
 * operationIndex and CancellationToken.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IBatchExportsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Backfill, like pause and unpause further down, acts on one export by Guid, requires a
        /// full PostHogBatchExport body with no default, and resolves to the export model.
        /// </summary>
        Task<PostHogBatchExport> BatchExportsBackfillCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsBackfillCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unlike the actions and annotations create calls, the body here has no default, so it
        /// must be supplied.
        /// </summary>
        Task<PostHogBatchExport> BatchExportsCreateAsync(string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsCreateWithHttpInfoAsync(string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete by Guid gives a bare Task; only the twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        Task BatchExportsDestroyAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> BatchExportsDestroyWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Top-level listing pages by nullable limit and offset.
        /// </summary>
        Task<PostHogPaginatedBatchExportList> BatchExportsListAsync(string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedBatchExportList>> BatchExportsListWithHttpInfoAsync(string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Log listing sits under a parent export given as a string, with the same nullable limit
        /// and offset paging.
        /// </summary>
        Task<PostHogPaginatedBatchExportLogEntryList> BatchExportsLogsListAsync(string parentLookupBatchExportId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedBatchExportLogEntryList>> BatchExportsLogsListWithHttpInfoAsync(string parentLookupBatchExportId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Partial update is the only call in this interface whose body is optional, defaulting to
        /// null, and it takes the patched model type.
        /// </summary>
        Task<PostHogBatchExport> BatchExportsPartialUpdateAsync(Guid id, string projectId, PostHogPatchedBatchExport postHogPatchedBatchExport = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsPartialUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogPatchedBatchExport postHogPatchedBatchExport = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogBatchExport> BatchExportsPauseCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsPauseCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Fetches one export by Guid with no body.
        /// </summary>
        Task<PostHogBatchExport> BatchExportsRetrieveAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsRetrieveWithHttpInfoAsync(Guid id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Runs listing pages by an optional string cursor instead of limit and offset, so paging
        /// here is driven by a cursor value rather than by numeric offsets.
        /// </summary>
        Task<PostHogPaginatedBatchExportRunList> BatchExportsRunsListAsync(string parentLookupBatchExportId, string projectId, string cursor = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedBatchExportRunList>> BatchExportsRunsListWithHttpInfoAsync(string parentLookupBatchExportId, string projectId, string cursor = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Run logs are nested two levels deep: both the parent export and the parent run are
        /// string ids, followed by the project id and limit/offset paging.
        /// </summary>
        Task<PostHogPaginatedBatchExportLogEntryList> BatchExportsRunsLogsListAsync(string parentLookupBatchExportId, string parentLookupRunId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedBatchExportLogEntryList>> BatchExportsRunsLogsListWithHttpInfoAsync(string parentLookupBatchExportId, string parentLookupRunId, string projectId, int? limit = null, int? offset = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The run itself is a Guid while its parent export is a string, and the result is a
        /// PostHogBatchExportRun rather than the export model.
        /// </summary>
        Task<PostHogBatchExportRun> BatchExportsRunsRetrieveAsync(Guid id, string parentLookupBatchExportId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExportRun>> BatchExportsRunsRetrieveWithHttpInfoAsync(Guid id, string parentLookupBatchExportId, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogBatchExport> BatchExportsUnpauseCreateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsUnpauseCreateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Full update needs the whole PostHogBatchExport; for a change whose body is optional, use
        /// the partial update above.
        /// </summary>
        Task<PostHogBatchExport> BatchExportsUpdateAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogBatchExport>> BatchExportsUpdateWithHttpInfoAsync(Guid id, string projectId, PostHogBatchExport postHogBatchExport, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
