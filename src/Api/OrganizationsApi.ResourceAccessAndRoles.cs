using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class OrganizationsApi : IOrganizationsApi, IOrganizationsApiSync, IApiAccessor, IOrganizationsApiAsync {

        /// <summary>
        /// List resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedOrganizationResourceAccessList</returns>
        public ApiResponse< PostHogPaginatedOrganizationResourceAccessList > ResourceAccessListWithHttpInfo(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessList");

            // Every request gets its own options object, so the headers and parameters of one call
            // never carry over into another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are offered here.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selector returns a value, so a null result means
            // the request goes out with no Content-Type.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list endpoint replies only in JSON, so that is the one type offered for Accept.
            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the path template exactly, or that placeholder
            // is left unfilled in the URL.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Limit is sent only when the caller gives one, so a null limit leaves the page size
            // to the server.
            if (limit != null)
            {
                // The empty collection format is enough here because limit is a single scalar
                // value.
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Offset is sent only when the caller gives one. For example, a limit of 10 with an
            // offset of 20 asks for results 21 to 30.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // This label and index travel with the request options to whatever reads them, so keep
            // the label in step with the method name.
            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedOrganizationResourceAccessList>("/api/organizations/{parent_lookup_organization_id}/resource_access/", localVarRequestOptions, this.Configuration);
            // When no factory is set, the response is returned as is, whatever status the server
            // sent.
            if (ExceptionFactory != null)
            {
                // The factory decides from the operation name and the response whether the call
                // failed; a null result means the call counts as a success.
                Exception _exception = ExceptionFactory("ResourceAccessList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response goes back to the caller, including the status and headers, not
            // just the data.
            return localVarResponse;
        }

        /// <summary>
        /// List resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedOrganizationResourceAccessList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedOrganizationResourceAccessList> ResourceAccessListAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context, which avoids deadlocks when a caller blocks on this task.
            ApiResponse<PostHogPaginatedOrganizationResourceAccessList> localVarResponse = await ResourceAccessListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the deserialized body is returned; the status and headers are dropped here.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedOrganizationResourceAccessList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedOrganizationResourceAccessList>> ResourceAccessListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessList");

            // The asynchronous path builds its request the same way as the blocking one; keep the
            // two in step when either one changes.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder in the path template exactly.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Limit and offset are added only when they are non-null, exactly as in the blocking
            // version.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Keep this label identical to the one in the blocking version, so that both paths
            // report the same operation.
            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedOrganizationResourceAccessList>("/api/organizations/{parent_lookup_organization_id}/resource_access/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await finishes, so a cancelled request
            // surfaces through the task and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess">The resource access&#x27;ed object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        public PostHogOrganizationResourceAccess ResourceAccessPartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess? postHogPatchedOrganizationResourceAccess = default(PostHogPatchedOrganizationResourceAccess?), int operationIndex = 0) {
            // Only the id, the organization and the body are passed on here.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = ResourceAccessPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedOrganizationResourceAccess);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess">The resource access&#x27;ed object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        public ApiResponse< PostHogOrganizationResourceAccess > ResourceAccessPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess? postHogPatchedOrganizationResourceAccess = default(PostHogPatchedOrganizationResourceAccess?), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessPartialUpdate");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are the body encodings this endpoint accepts; the selector picks which one
            // goes into the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path keys must be filled, because the template for a single item needs id and
            // the organization id.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The patch body is optional, so Data may be null and the request can then go out with
            // no body.
            localVarRequestOptions.Data = postHogPatchedOrganizationResourceAccess;

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches this method's label.
                Exception _exception = ExceptionFactory("ResourceAccessPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Partially update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess">The resource access&#x27;ed object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        public async System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessPartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess? postHogPatchedOrganizationResourceAccess = default(PostHogPatchedOrganizationResourceAccess?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = await ResourceAccessPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Partially update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedOrganizationResourceAccess">The resource access&#x27;ed object (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedOrganizationResourceAccess? postHogPatchedOrganizationResourceAccess = default(PostHogPatchedOrganizationResourceAccess?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessPartialUpdate");

            // The asynchronous path mirrors the blocking one; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // A null patch body passes through unchanged, as in the blocking version.
            localVarRequestOptions.Data = postHogPatchedOrganizationResourceAccess;

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Failures are reported through the factory only after the await finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        public PostHogOrganizationResourceAccess ResourceAccessRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0) {
            // This wrapper returns only the data part of the response.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = ResourceAccessRetrieveWithHttpInfo(id, parentLookupOrganizationId, 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        public ApiResponse< PostHogOrganizationResourceAccess > ResourceAccessRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessRetrieve");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id is an int here and is turned into text for the path; role ids elsewhere in
            // this class are Guids.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller gets the response back even when the status is an
            // error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        public async System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = await ResourceAccessRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessRetrieve");

            // The asynchronous path mirrors the blocking one; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess">The resource access&#x27;ed object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        public PostHogOrganizationResourceAccess ResourceAccessUpdate(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0) {
            // This wrapper returns only the data part of the response.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = ResourceAccessUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogOrganizationResourceAccess, 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess">The resource access&#x27;ed object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        public ApiResponse< PostHogOrganizationResourceAccess > ResourceAccessUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessUpdate");

            // verify the required parameter 'postHogOrganizationResourceAccess' is set
            if (postHogOrganizationResourceAccess == null)
                throw new ApiException(400, "Missing required parameter 'postHogOrganizationResourceAccess' when calling OrganizationsApi->ResourceAccessUpdate");

            // The options are built only after both required arguments have passed their null
            // checks, so a missing argument throws before any request is sent.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are the body encodings this endpoint accepts; the selector picks which one is
            // sent.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Unlike the patch, the PUT body is required: a null body is rejected above with
            // status 400 before any request is made.
            localVarRequestOptions.Data = postHogOrganizationResourceAccess;

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess">The resource access&#x27;ed object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        public async System.Threading.Tasks.Task<PostHogOrganizationResourceAccess> ResourceAccessUpdateAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context.
            ApiResponse<PostHogOrganizationResourceAccess> localVarResponse = await ResourceAccessUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update resource access
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess">The resource access&#x27;ed object</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogOrganizationResourceAccess>> ResourceAccessUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessUpdate");

            // verify the required parameter 'postHogOrganizationResourceAccess' is set
            if (postHogOrganizationResourceAccess == null)
                throw new ApiException(400, "Missing required parameter 'postHogOrganizationResourceAccess' when calling OrganizationsApi->ResourceAccessUpdate");

            // The asynchronous path applies the same two null checks before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body here is never null, because of the check above.
            localVarRequestOptions.Data = postHogOrganizationResourceAccess;

            localVarRequestOptions.Operation = "OrganizationsApi.ResourceAccessUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole">The role created. Must be associated with the provided organization</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        public PostHogRole RolesCreate(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0) {
            // This wrapper returns only the data part of the response.
            ApiResponse<PostHogRole> localVarResponse = RolesCreateWithHttpInfo(parentLookupOrganizationId, postHogRole, 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole">The role created. Must be associated with the provided organization</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        public ApiResponse< PostHogRole > RolesCreateWithHttpInfo(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesCreate");

            // verify the required parameter 'postHogRole' is set
            if (postHogRole == null)
                throw new ApiException(400, "Missing required parameter 'postHogRole' when calling OrganizationsApi->RolesCreate");

            // The options are built only after both required arguments have passed their null
            // checks.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // These are the body encodings this endpoint accepts for the new role.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role is created under the organization in the path; the remark on the role
            // parameter says the two must belong together.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The role object becomes the POST body.
            localVarRequestOptions.Data = postHogRole;

            localVarRequestOptions.Operation = "OrganizationsApi.RolesCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The operation name given to the factory matches this method's label.
                Exception _exception = ExceptionFactory("RolesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole">The role created. Must be associated with the provided organization</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogRole</returns>
        public async System.Threading.Tasks.Task<PostHogRole> RolesCreateAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the call resume without the caller's synchronization
            // context.
            ApiResponse<PostHogRole> localVarResponse = await RolesCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogRole, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole">The role created. Must be associated with the provided organization</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesCreate");

            // verify the required parameter 'postHogRole' is set
            if (postHogRole == null)
                throw new ApiException(400, "Missing required parameter 'postHogRole' when calling OrganizationsApi->RolesCreate");

            // The asynchronous path mirrors the blocking one; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The role body is never null here, because of the check above.
            localVarRequestOptions.Data = postHogRole;

            localVarRequestOptions.Operation = "OrganizationsApi.RolesCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void RolesDestroy(Guid id, string parentLookupOrganizationId, int operationIndex = 0) {
            // The response is thrown away; failures reach the caller only as exceptions raised
            // through the factory.
            RolesDestroyWithHttpInfo(id, parentLookupOrganizationId, 0);
        }

        /// <summary>
        /// Delete role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> RolesDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesDestroy");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A DELETE sends no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No response type is expected, so no Accept types are offered, and the header is sent
            // only if the selector still yields one.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Role ids are Guids, and each one is turned into text for the path.
            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            localVarRequestOptions.Operation = "OrganizationsApi.RolesDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed delete comes back as a normal response and does not
            // throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RolesDestroyAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped; only exceptions reach the caller.
            await RolesDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RolesDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesDestroy");

            // The asynchronous path mirrors the blocking one; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are offered, as in the blocking version.
            string[] _accepts = new string[] {
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            localVarRequestOptions.Operation = "OrganizationsApi.RolesDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is consulted only after the await finishes.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List all roles
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedRoleList</returns>
        public PostHogPaginatedRoleList RolesList(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0) {
            // This wrapper returns only the data part of the response.
            ApiResponse<PostHogPaginatedRoleList> localVarResponse = RolesListWithHttpInfo(parentLookupOrganizationId, limit, offset, 0);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List all roles
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedRoleList</returns>
        public ApiResponse< PostHogPaginatedRoleList > RolesListWithHttpInfo(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesList");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };


            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Limit is sent only when it is non-null, so the server's default page size applies
            // otherwise.
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Offset is sent only when it is non-null. For example, an offset of 0 is sent and
            // starts at the first role, while a null offset sends nothing.
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // Keep this label in step with the method name.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedRoleList>("/api/organizations/{parent_lookup_organization_id}/roles/", localVarRequestOptions, this.Configuration);
            // Without a factory, the caller gets the response back even when the status is an
            // error.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
