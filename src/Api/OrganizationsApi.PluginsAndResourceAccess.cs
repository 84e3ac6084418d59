using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharp;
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
        /// Retrieve plugin source for front-end editing.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PluginsSourceRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsSourceRetrieve");

            // A new options object is built on every call, so headers and parameters never carry
            // over between requests.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // There is no request body, so no content types are listed and only a non-null
            // selection becomes a Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the braces in the path template given to GetAsync below; a key
            // that does not match leaves its placeholder unfilled in the URL.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // Operation and OperationIndex are set together so the client can tell which call and
            // which index this request belongs to. The text follows the
            // "OrganizationsApi.<method>" form used by every method in this class.
            requestOptions.Operation = "OrganizationsApi.PluginsSourceRetrieve";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/source/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is unset, or returns null for this response,
            // the response goes back to the caller as it is, whatever its status.
            if (ExceptionFactory != null)
            {
                // The name given here is the bare operation name, without the class prefix used in
                // requestOptions.Operation.
                Exception _exception = ExceptionFactory("PluginsSourceRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so the caller can read the status and headers as well
            // as the data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the organization's unused plugins.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PluginsUnusedRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Blocking form of the unused-plugins lookup. It returns only the data, and the null
            // check and error handling happen in the WithHttpInfo method.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PluginsUnusedRetrieveWithHttpInfo(parentLookupOrganizationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve the organization's unused plugins.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PluginsUnusedRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUnusedRetrieve");

            // This point is reached only with a non-null organization id, because the check above
            // throws ApiException with status 400 before any request is built.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The empty type list means no body is sent, and the header is added only when a
            // non-null type is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON, and the header is added only when a non-null value
            // is selected.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This endpoint takes only the organization segment. "unused" is a fixed part of the
            // path, not a parameter.
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // This keeps the same operation name as the async form, so both forms are reported
            // under one operation.
            requestOptions.Operation = "OrganizationsApi.PluginsUnusedRetrieve";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/unused/", requestOptions, this.Configuration);

            // Any exception built here is thrown only after the request has completed. Returning
            // null means the response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUnusedRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response is handed to the caller; the plain form unwraps only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the organization's unused plugins.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PluginsUnusedRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // operationIndex and cancellationToken are passed on, so cancelling the token stops
            // the underlying request. ConfigureAwait(false) avoids resuming on the caller's
            // context.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PluginsUnusedRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the organization's unused plugins.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PluginsUnusedRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUnusedRetrieve");

            // Same build order as the blocking form: check the arguments, set the headers, fill
            // the path, name the operation, then send.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // No body is sent for this GET, so the type list is empty.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // JSON is the only accepted response type.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The key must match the placeholder in the path template below.
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // The operation name is the same as in the blocking form.
            requestOptions.Operation = "OrganizationsApi.PluginsUnusedRetrieve";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/unused/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response after the await has completed. A null result lets the
            // response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUnusedRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response, including the status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PluginsUpdate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            // Blocking update. A null plugin is allowed, in which case no body object is attached.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PluginsUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PluginsUpdateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpdate");

            // Only the organization id is null-checked. id is an int and cannot be null.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The body can be sent as JSON, URL-encoded form or multipart. SelectHeaderContentType
            // picks one of these for the header.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both the plugin id and the organization id are path segments, and both keys must
            // match the template below.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body is optional and may be null.
            requestOptions.Data = postHogPlugin;

            // The operation name matches the async form.
            requestOptions.Operation = "OrganizationsApi.PluginsUpdate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/", requestOptions, this.Configuration);

            // A non-null exception from the factory replaces the normal return. A null one lets
            // the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Update an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PluginsUpdateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and the index are both passed on to the inner call.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PluginsUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PluginsUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpdate");

            // Built in the same order as the blocking update; only the send step differs.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // These are the same three body types as the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the placeholders in the PUT template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // A null body is passed through as it is.
            requestOptions.Data = postHogPlugin;

            // The name matches the blocking update.
            requestOptions.Operation = "OrganizationsApi.PluginsUpdate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked only after the awaited request has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update plugin source for front-end editing.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin">Plugin. Also used for creating new plugins. If a &#x60;plugin_type&#x60; of &#x60;&amp;lt;sourcefile&amp;gt;&#x60; is passed, an additional &#x60;capabilities&#x60; parameter can be passed for first time creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PluginsUpdateSourcePartialUpdate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            // Partial update of the plugin source, sent as a PATCH. The body is optional.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PluginsUpdateSourcePartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedPlugin);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update plugin source for front-end editing.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin">Plugin. Also used for creating new plugins. If a &#x60;plugin_type&#x60; of &#x60;&amp;lt;sourcefile&amp;gt;&#x60; is passed, an additional &#x60;capabilities&#x60; parameter can be passed for first time creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PluginsUpdateSourcePartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpdateSourcePartialUpdate");

            // Only the organization id is checked; the body is not.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The patch body accepts the same three content types as the update.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path ends in update_source, so these fill the two segments in front of it.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // This holds a patched plugin model, not the full plugin used by PluginsUpdate.
            requestOptions.Data = postHogPatchedPlugin;

            // The operation name matches the async form.
            requestOptions.Operation = "OrganizationsApi.PluginsUpdateSourcePartialUpdate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/update_source/", requestOptions, this.Configuration);

            // Any exception from the factory is thrown after the PATCH has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpdateSourcePartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update plugin source for front-end editing.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin">Plugin. Also used for creating new plugins. If a &#x60;plugin_type&#x60; of &#x60;&amp;lt;sourcefile&amp;gt;&#x60; is passed, an additional &#x60;capabilities&#x60; parameter can be passed for first time creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PluginsUpdateSourcePartialUpdateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and the index are passed on to the inner call.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PluginsUpdateSourcePartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update plugin source for front-end editing.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin">Plugin. Also used for creating new plugins. If a &#x60;plugin_type&#x60; of &#x60;&amp;lt;sourcefile&amp;gt;&#x60; is passed, an additional &#x60;capabilities&#x60; parameter can be passed for first time creation. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PluginsUpdateSourcePartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpdateSourcePartialUpdate");

            // Same steps as the blocking patch.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // These are the same three body types as the blocking patch.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the update_source template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // A null body is passed through as it is.
            requestOptions.Data = postHogPatchedPlugin;

            // The operation name matches the blocking patch.
            requestOptions.Operation = "OrganizationsApi.PluginsUpdateSourcePartialUpdate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/update_source/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpdateSourcePartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Upgrade an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PluginsUpgradeCreate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            // Upgrade is sent as a POST to the plugin's upgrade path. The body is optional.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PluginsUpgradeCreateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upgrade an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PluginsUpgradeCreateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpgradeCreate");

            // Only the organization id is required here.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The body can be sent as JSON, URL-encoded form or multipart.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the upgrade template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body may be null.
            requestOptions.Data = postHogPlugin;

            // The operation name matches the async upgrade.
            requestOptions.Operation = "OrganizationsApi.PluginsUpgradeCreate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/upgrade/", requestOptions, this.Configuration);

            // Any exception from the factory is thrown after the POST has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpgradeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Upgrade an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PluginsUpgradeCreateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and the index are passed on to the inner call.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PluginsUpgradeCreateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upgrade an existing plugin. 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin.</param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PluginsUpgradeCreateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = null, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->PluginsUpgradeCreate");

            // Same steps as the blocking upgrade.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // These are the same three body types as the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the upgrade template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body may be null.
            requestOptions.Data = postHogPlugin;

            // The operation name matches the blocking upgrade.
            requestOptions.Operation = "OrganizationsApi.PluginsUpgradeCreate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/plugins/{id}/upgrade/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PluginsUpgradeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new resource access for this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogOrganizationResourceAccess</returns>
        public DotPostHog.Model.PostHogOrganizationResourceAccess ResourceAccessCreate(string parentLookupOrganizationId, DotPostHog.Model.PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            // Unlike the plugin calls, creating a resource access requires a body. A null body
            // throws before any request is made.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogOrganizationResourceAccess> localVarResponse = ResourceAccessCreateWithHttpInfo(parentLookupOrganizationId, postHogOrganizationResourceAccess);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new resource access for this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogOrganizationResourceAccess</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogOrganizationResourceAccess> ResourceAccessCreateWithHttpInfo(string parentLookupOrganizationId, DotPostHog.Model.PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessCreate");
            // verify the required parameter 'postHogOrganizationResourceAccess' is set
            if (postHogOrganizationResourceAccess == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogOrganizationResourceAccess' when calling OrganizationsApi->ResourceAccessCreate");

            // Both the organization id and the body have passed their null checks, each of which
            // throws ApiException with status 400.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The body can be sent as JSON, URL-encoded form or multipart.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This is a collection endpoint, so there is no id segment.
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body is always non-null at this point.
            requestOptions.Data = postHogOrganizationResourceAccess;

            // The operation name matches the async create.
            requestOptions.Operation = "OrganizationsApi.ResourceAccessCreate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/", requestOptions, this.Configuration);

            // Any exception from the factory is thrown after the POST has completed.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create a new resource access for this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogOrganizationResourceAccess</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogOrganizationResourceAccess> ResourceAccessCreateAsync(string parentLookupOrganizationId, DotPostHog.Model.PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The token and the index are passed on to the inner call.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogOrganizationResourceAccess> localVarResponse = await ResourceAccessCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogOrganizationResourceAccess, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new resource access for this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogOrganizationResourceAccess"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogOrganizationResourceAccess)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogOrganizationResourceAccess>> ResourceAccessCreateWithHttpInfoAsync(string parentLookupOrganizationId, DotPostHog.Model.PostHogOrganizationResourceAccess postHogOrganizationResourceAccess, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessCreate");
            // verify the required parameter 'postHogOrganizationResourceAccess' is set
            if (postHogOrganizationResourceAccess == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogOrganizationResourceAccess' when calling OrganizationsApi->ResourceAccessCreate");

            // Same checks as the blocking create: both arguments must be non-null.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // These are the same three body types as the blocking create.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                    "application/json"
                };
            // The response is expected as JSON.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // This is a collection endpoint with no id segment.
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The body is always non-null at this point.
            requestOptions.Data = postHogOrganizationResourceAccess;

            // The operation name matches the blocking create.
            requestOptions.Operation = "OrganizationsApi.ResourceAccessCreate";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogOrganizationResourceAccess>("/api/organizations/{parent_lookup_organization_id}/resource_access/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the resource access from this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void ResourceAccessDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
             // The result is discarded. Errors still surface as exceptions thrown from the inner
             // call.
             ResourceAccessDestroyWithHttpInfo(id, parentLookupOrganizationId);
        }

        /// <summary>
        /// Delete the resource access from this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> ResourceAccessDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessDestroy");

            // The delete sends no body and names no response type, so both type lists below are
            // empty.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The list is empty, so only a non-null selection adds a Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                };
            // The accept list is empty as well, since no response body is read into a model.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when the selection returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the resource_access template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // The operation name matches the async delete.
            requestOptions.Operation = "OrganizationsApi.ResourceAccessDestroy";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", requestOptions, this.Configuration);

            // Without a factory, a failed delete returns its response without throwing.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the resource access from this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ResourceAccessDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaiting the inner call lets its exceptions and cancellation reach the caller.
            await ResourceAccessDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the resource access from this organization.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> ResourceAccessDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling OrganizationsApi->ResourceAccessDestroy");

            // Same steps as the blocking delete, with no body and no accepted type.
            DotPostHog.Client.RequestOptions requestOptions = new DotPostHog.Client.RequestOptions();

            // The list is empty, so only a non-null selection adds a Content-Type header.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection returns a value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                };
            // No response type is accepted because the delete returns no model.
            string _accept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only when the selection returns a value.
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Both keys must match the resource_access template.
            requestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            requestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter

            // The operation name matches the blocking delete.
            requestOptions.Operation = "OrganizationsApi.ResourceAccessDestroy";
            requestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/organizations/{parent_lookup_organization_id}/resource_access/{id}/", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await has finished.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ResourceAccessDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can check the status.
            return localVarResponse;
        }

        /// <summary>
        /// List all resource accesses on this organization, regardless of project.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedOrganizationResourceAccessList</returns>
        public DotPostHog.Model.PostHogPaginatedOrganizationResourceAccessList ResourceAccessList(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // limit and offset are nullable, so leaving them null lets the server choose the page
            // size and start position.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedOrganizationResourceAccessList> localVarResponse = ResourceAccessListWithHttpInfo(parentLookupOrganizationId, limit, offset);
            // Only the paginated list model is returned, not the status or headers.
            return localVarResponse.Data;
        }
    }
}
