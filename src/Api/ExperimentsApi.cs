using System;
using System.Linq;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IExperimentsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsCreate(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);

        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsCreateWithHttpInfo(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);
        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ExperimentsDestroy(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ExperimentsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedExperimentList</returns>
        PostHogPaginatedExperimentList ExperimentsList(string projectId, int? limit = default, int? offset = default, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedExperimentList</returns>
        ApiResponse<PostHogPaginatedExperimentList> ExperimentsListWithHttpInfo(string projectId, int? limit = default, int? offset = default, int operationIndex = 0);
        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsPartialUpdate(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0);
        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsRequiresFlagImplementationRetrieve(string projectId, int operationIndex = 0);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfo(string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsResultsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsSecondaryResultsRetrieve(int id, string projectId, int operationIndex = 0);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsSecondaryResultsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExperiment</returns>
        PostHogExperiment ExperimentsUpdate(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExperiment</returns>
        ApiResponse<PostHogExperiment> ExperimentsUpdateWithHttpInfo(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable versions of IExperimentsApiSync. They have the same parameters, defaults and
    /// result types, with one addition: a trailing CancellationToken that defaults to none. Because
    /// that token comes after operationIndex, any new parameter must go before both trailing
    /// arguments in this interface and in the sync one. Otherwise positional calls will bind to the
    /// wrong parameter. Destroy returns a bare Task, and its WithHttpInfo form returns Task of
    /// ApiResponse of Object.
    /// </summary>
    public interface IExperimentsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsCreateAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a new experiment.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsCreateWithHttpInfoAsync(string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExperimentsDestroyAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a feature flag. If the feature flag is in use, it cannot be deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExperimentsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedExperimentList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedExperimentList> ExperimentsListAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedExperimentList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedExperimentList>> ExperimentsListWithHttpInfoAsync(string projectId, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsPartialUpdateAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Partially update experiment and return the updated object.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExperiment"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedExperiment postHogPatchedExperiment = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsRequiresFlagImplementationRetrieveAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Optional in-depth implementation status for the experiment widget
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsRequiresFlagImplementationRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsSecondaryResultsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get metrics for an experiment
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsSecondaryResultsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExperiment</returns>
        System.Threading.Tasks.Task<PostHogExperiment> ExperimentsUpdateAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update experiment and create a new ExperimentToSave instance.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExperiment"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExperiment)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExperiment>> ExperimentsUpdateWithHttpInfoAsync(int id, string projectId, PostHogExperiment postHogExperiment, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
