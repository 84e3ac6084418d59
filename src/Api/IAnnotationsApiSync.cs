/*
 * Provides blocking versions of the annotation calls with the same parameter lists minus the
 * CancellationToken. Plain methods return the model, or nothing for delete, and WithHttpInfo
 * methods return an ApiResponse, typed Object for delete.
 */
using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IAnnotationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The body is optional and defaults to null.
        /// </summary>
        PostHogAnnotation AnnotationsCreate(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0);
        ApiResponse<PostHogAnnotation> AnnotationsCreateWithHttpInfo(string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0);
        void AnnotationsDestroy(int id, string projectId, int operationIndex = 0);
        ApiResponse<Object> AnnotationsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0);
        /// <summary>
        /// search comes after limit and offset, so a positional call that only wants a search term
        /// must pass both paging values or use a named argument.
        /// </summary>
        PostHogPaginatedAnnotationList AnnotationsList(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0);
        ApiResponse<PostHogPaginatedAnnotationList> AnnotationsListWithHttpInfo(string projectId, int? limit = null, int? offset = null, string search = null, int operationIndex = 0);
        /// <summary>
        /// Uses the patched body type for partial changes; AnnotationsUpdate further down takes the
        /// full model instead.
        /// </summary>
        PostHogAnnotation AnnotationsPartialUpdate(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0);
        ApiResponse<PostHogAnnotation> AnnotationsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedAnnotation postHogPatchedAnnotation = null, int operationIndex = 0);
        PostHogAnnotation AnnotationsRetrieve(int id, string projectId, int operationIndex = 0);
        ApiResponse<PostHogAnnotation> AnnotationsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0);
        PostHogAnnotation AnnotationsUpdate(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0);
        ApiResponse<PostHogAnnotation> AnnotationsUpdateWithHttpInfo(int id, string projectId, PostHogAnnotation postHogAnnotation = null, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
