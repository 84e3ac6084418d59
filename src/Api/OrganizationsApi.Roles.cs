using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Threading;
using System.Threading.Tasks;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class OrganizationsApi : IOrganizationsApi
    {
        /// <summary>
        /// List roles
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedRoleList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedRoleList> RolesListAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context. This avoids a deadlock when a caller blocks on the returned
            // task. Only the deserialized body is returned, so the status code and headers are
            // dropped. Use the WithHttpInfo form when those are needed.
            var localVarResponse = await RolesListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List roles
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedRoleList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedRoleList>> RolesListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesList");

            // A fresh options object is built for each call. Headers, path values and query values
            // never carry over between requests.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body is sent on a list request, so no content types are offered. The Content-Type
            // header below is added only if the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };


            string[] _accepts = new string[] {
                "application/json"
            };
            // Each header is added only when the selector returns a non-null value. Content-Type
            // and Accept are therefore never set to null.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key must match the {parent_lookup_organization_id} placeholder in the route
            // template below, or the placeholder is not filled.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Limit and offset are sent only when they have a value. A null leaves paging to the
            // server's default. Zero is not null, so a zero is still sent, as "limit=0" or
            // "offset=0".
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // The operation name and index are attached to the request options so the client and
            // configuration can tell which call is being made. The name must stay in step with the
            // method it belongs to.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedRoleList>("/api/organizations/{parent_lookup_organization_id}/roles/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The response is checked only when an exception factory is configured. Without one,
            // or when the factory returns null, the response is handed back whatever its status.
            // Callers must then inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned, so callers can read the status code and headers as
            // well as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        public PostHogRole RolesPartialUpdate(Guid id, string parentLookupOrganizationId, PostHogPatchedRole? postHogPatchedRole = default, int operationIndex = 0)
        {
            // The optional patch body is passed through as given. A null body reaches the request
            // unchanged.
            ApiResponse<PostHogRole> localVarResponse = RolesPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedRole);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        public DotPostHog.Client.ApiResponse<PostHogRole> RolesPartialUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogPatchedRole? postHogPatchedRole = default, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesPartialUpdate");

            // The null check above runs before anything is built. A missing organization id fails
            // locally with status 400 and no request is sent. The id is a Guid, so it can never be
            // null and is not checked.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // An update carries a body, so JSON and the two form encodings are offered. The
            // selector picks the one written into Content-Type.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The Guid is turned into text for the {id} placeholder. Both path keys must match the
            // names in the route template.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The patched role may be null. In that case the request carries no body object.
            localVarRequestOptions.Data = postHogPatchedRole;

            // This name is the same for the blocking and awaitable forms. Both send the same PATCH
            // request.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration);
            // Without an exception factory, an error response is returned like a success. Its Data
            // may then be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogRole</returns>
        public async System.Threading.Tasks.Task<PostHogRole> RolesPartialUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole? postHogPatchedRole = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Only Data is handed back, and it may be null when the response has no readable body.
            ApiResponse<PostHogRole> localVarResponse = await RolesPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedRole, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Partially update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedRole"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesPartialUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogPatchedRole? postHogPatchedRole = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesPartialUpdate");

            // The same request as the blocking form, with cancellation added. A cancelled token
            // ends the wait inside the client call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Offered body encodings for the patch body. They must match those of the blocking
            // form so both forms behave the same.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };


            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path keys fill the placeholders in the route template.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // A null patch body is allowed and passed on as null.
            localVarRequestOptions.Data = postHogPatchedRole;

            localVarRequestOptions.Operation = "OrganizationsApi.RolesPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only through the exception factory. Otherwise the response is
            // returned as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        public PostHogRole RolesRetrieve(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Returns only the role. Use RolesRetrieveWithHttpInfo to see the status and headers.
            ApiResponse<PostHogRole> localVarResponse = RolesRetrieveWithHttpInfo(id, parentLookupOrganizationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        public DotPostHog.Client.ApiResponse<PostHogRole> RolesRetrieveWithHttpInfo(Guid id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRetrieve");

            // A fetch sends no body, so the content-type list below is empty.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // An empty list means a Content-Type header is added only if the selector still
            // returns a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is expected as JSON.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role id and the organization id together select one role. Both are required by
            // the route.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // This name identifies the retrieve call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration);
            // Without an exception factory, a not-found or error status comes back as a normal
            // response.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogRole</returns>
        public async System.Threading.Tasks.Task<PostHogRole> RolesRetrieveAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Unwraps Data from the awaited response. It may be null if the body was empty.
            ApiResponse<PostHogRole> localVarResponse = await RolesRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesRetrieveWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRetrieve");

            // Built fresh for each call. Nothing is shared between concurrent requests.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No request body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };


            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Fills the {id} and organization placeholders of the route template.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // This name is the same as in the blocking retrieve form.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error statuses raise only when the factory yields an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add user to role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRoleMembership</returns>
        public PostHogRoleMembership RolesRoleMembershipsCreate(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0)
        {
            // Returns the membership as read back from the server's reply.
            ApiResponse<PostHogRoleMembership> localVarResponse = RolesRoleMembershipsCreateWithHttpInfo(parentLookupOrganizationId, parentLookupRoleId, postHogRoleMembership);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add user to role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRoleMembership</returns>
        public DotPostHog.Client.ApiResponse<PostHogRoleMembership> RolesRoleMembershipsCreateWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsCreate");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsCreate");
            // verify the required parameter 'postHogRoleMembership' is set
            if (postHogRoleMembership == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogRoleMembership' when calling OrganizationsApi->RolesRoleMembershipsCreate");

            // Membership creation needs the organization id, the role id and a body. A null in any
            // of them raises status 400 locally, checked in that order, before any request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The membership body may go as JSON or as either form encoding. The selector decides
            // which.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The role id fills {parent_lookup_role_id}. The new membership is created under that
            // role.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter
            // The body is required here, unlike the patch body, and was already checked for null.
            localVarRequestOptions.Data = postHogRoleMembership;

            // This name identifies the create call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogRoleMembership>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/", localVarRequestOptions, this.Configuration);
            // Without an exception factory, a rejected create returns a response instead of
            // throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Add user to role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogRoleMembership</returns>
        public async System.Threading.Tasks.Task<PostHogRoleMembership> RolesRoleMembershipsCreateAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Unwraps Data, the membership from the server reply.
            ApiResponse<PostHogRoleMembership> localVarResponse = await RolesRoleMembershipsCreateWithHttpInfoAsync(parentLookupOrganizationId, parentLookupRoleId, postHogRoleMembership, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Add user to role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="postHogRoleMembership"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogRoleMembership)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogRoleMembership>> RolesRoleMembershipsCreateWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, PostHogRoleMembership postHogRoleMembership, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsCreate");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsCreate");
            // verify the required parameter 'postHogRoleMembership' is set
            if (postHogRoleMembership == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogRoleMembership' when calling OrganizationsApi->RolesRoleMembershipsCreate");

            // The same checks and request as the blocking create, with cancellation.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Offered body encodings for the membership.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };


            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both parent ids are required to build the nested route.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter
            // The membership body, already verified non-null.
            localVarRequestOptions.Data = postHogRoleMembership;

            // This name identifies the create call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogRoleMembership>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raises only through the factory. Otherwise the response is returned as received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Remove user from role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role membership.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void RolesRoleMembershipsDestroy(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0)
        {
            // The response is discarded. Failure shows only as an exception raised through the
            // factory.
            RolesRoleMembershipsDestroyWithHttpInfo(id, parentLookupOrganizationId, parentLookupRoleId);
        }

        /// <summary>
        /// Remove user from role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role membership.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> RolesRoleMembershipsDestroyWithHttpInfo(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsDestroy");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsDestroy");

            // Both parent ids were checked above. The membership id is a Guid and needs no null
            // check.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A delete sends no body and asks for no particular response type, so both lists below
            // are empty.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
            };


            // With empty lists, each header is added only if the selector still returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Three path keys fill the three placeholders in the nested delete route.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter

            // This name identifies the delete call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/{id}/", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed delete is returned silently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is typed as Object because the delete returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Remove user from role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role membership.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RolesRoleMembershipsDestroyAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Awaits the delete and drops the response, mirroring the blocking form.
            await RolesRoleMembershipsDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, parentLookupRoleId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Remove user from role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role membership.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> RolesRoleMembershipsDestroyWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, string parentLookupRoleId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsDestroy");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsDestroy");

            // Built fresh for each delete call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No request body is sent.
            string[] _contentTypes = new string[] {
            };


            // No Accept type is requested.
            string[] _accepts = new string[] {
            };
            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The membership id, organization id and role id fill the route placeholders.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter

            // This name identifies the delete call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors surface only through the factory.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List members of role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedRoleMembershipList</returns>
        public PostHogPaginatedRoleMembershipList RolesRoleMembershipsList(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            // Returns one page of members. Callers advance offset by limit to walk the pages, for
            // example limit 20, then offset 0, 20, 40.
            ApiResponse<PostHogPaginatedRoleMembershipList> localVarResponse = RolesRoleMembershipsListWithHttpInfo(parentLookupOrganizationId, parentLookupRoleId, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List members of role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedRoleMembershipList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListWithHttpInfo(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsList");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsList");

            // Both parent ids are required. A null raises status 400 before any request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A list request has no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };


            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The organization and role ids select whose members are listed.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter
            // Paging values are sent only when given. A zero is still sent.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // This name identifies the members-list call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedRoleMembershipList>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/", localVarRequestOptions, this.Configuration);
            // Without a factory, error statuses return a response whose Data may be null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List members of role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedRoleMembershipList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedRoleMembershipList> RolesRoleMembershipsListAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Unwraps the page from the awaited response.
            var localVarResponse = await RolesRoleMembershipsListWithHttpInfoAsync(parentLookupOrganizationId, parentLookupRoleId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List members of role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="parentLookupRoleId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedRoleMembershipList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedRoleMembershipList>> RolesRoleMembershipsListWithHttpInfoAsync(string parentLookupOrganizationId, string parentLookupRoleId, int? limit = default, int? offset = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesRoleMembershipsList");
            // verify the required parameter 'parentLookupRoleId' is set
            if (parentLookupRoleId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupRoleId' when calling OrganizationsApi->RolesRoleMembershipsList");

            // The same request as the blocking list, with cancellation.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };


            string[] _accepts = new string[] {
                "application/json"
            };
            // Content-Type is added only when the selector returns a value.
            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path keys must match the route template names.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_role_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupRoleId)); // path parameter
            // Limit and offset are added only when non-null.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            // This name identifies the members-list call in the request options.
            localVarRequestOptions.Operation = "OrganizationsApi.RolesRoleMembershipsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedRoleMembershipList>("/api/organizations/{parent_lookup_organization_id}/roles/{parent_lookup_role_id}/role_memberships/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Raises only when the factory returns an exception.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesRoleMembershipsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returns the full response, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Full update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogRole</returns>
        public PostHogRole RolesUpdate(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            // A full update sends the whole role, unlike the partial update. Only the returned
            // role is kept.
            ApiResponse<PostHogRole> localVarResponse = RolesUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogRole);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Full update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogRole</returns>
        public DotPostHog.Client.ApiResponse<PostHogRole> RolesUpdateWithHttpInfo(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesUpdate");

            // verify the required parameter 'postHogRole' is set
            if (postHogRole == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogRole' when calling OrganizationsApi->RolesUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Data = postHogRole;

            localVarRequestOptions.Operation = "OrganizationsApi.RolesUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Full update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogRole</returns>
        public async System.Threading.Tasks.Task<PostHogRole> RolesUpdateAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            ApiResponse<PostHogRole> localVarResponse = await RolesUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogRole, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Full update a role
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A UUID string identifying this role.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogRole"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogRole)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PostHogRole>> RolesUpdateWithHttpInfoAsync(Guid id, string parentLookupOrganizationId, PostHogRole postHogRole, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->RolesUpdate");

            // verify the required parameter 'postHogRole' is set
            if (postHogRole == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogRole' when calling OrganizationsApi->RolesUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Data = postHogRole;

            localVarRequestOptions.Operation = "OrganizationsApi.RolesUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogRole>("/api/organizations/{parent_lookup_organization_id}/roles/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("RolesUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
