/*
 * Declares the task-returning annotation calls, each scoped by a string project id and, for calls
 * that act on one annotation, an int id. Every call has a plain form resolving to the model and a
 * WithHttpInfo form resolving to an ApiResponse of it. None of these signatures take a format
 * argument, so the optional parameters are the body, paging and search, followed by operationIndex
 * and the token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IAnnotationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The annotation body defaults to null, so a create can be sent without one.
        /// </summary>
        Task<PostHogAnnotation> AnnotationsCreateAsync(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAnnotation>> AnnotationsCreateWithHttpInfoAsync(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The plain form of deletion gives the caller nothing back; the twin's
        /// ApiResponse&lt;Object&gt; is the only result.
        /// </summary>
        Task AnnotationsDestroyAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<Object>> AnnotationsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Besides the nullable limit and offset, listing takes an optional search string, which is
        /// also null by default.
        /// </summary>
        Task<PostHogPaginatedAnnotationList> AnnotationsListAsync(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogPaginatedAnnotationList>> AnnotationsListWithHttpInfoAsync(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Takes the patched model type, unlike AnnotationsUpdateAsync, which takes a full
        /// PostHogAnnotation.
        /// </summary>
        Task<PostHogAnnotation> AnnotationsPartialUpdateAsync(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAnnotation>> AnnotationsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogAnnotation> AnnotationsRetrieveAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAnnotation>> AnnotationsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<PostHogAnnotation> AnnotationsUpdateAsync(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        Task<ApiResponse<PostHogAnnotation>> AnnotationsUpdateWithHttpInfoAsync(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
