using System;
using System.Linq;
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
    public class EventDefinitionsApi : IEventDefinitionsApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error from the response alone. Every constructor shown overwrites it
        /// with the default factory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EventDefinitionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public EventDefinitionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventDefinitionsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        public EventDefinitionsApi(String basePath)
        {
            // The per-instance settings are merged over the global instance, so a null base path
            // here still leaves the global settings in effect.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, not the raw argument, so it uses
            // whatever path the merge settled on.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // The blocking and the asynchronous calls each get their own client instance, built
            // from the same merged base path.
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // This must run after Configuration is set. Error handling then follows the default
            // factory, not the do-nothing initializer on the field.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventDefinitionsApi"/> class
        /// </summary>
        /// <returns></returns>
        public EventDefinitionsApi(DotPostHog.Client.Configuration configuration)
        {
            // Unlike the base-path constructor, a null configuration is rejected here rather than
            // replaced by the global one.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global one, so values it leaves unset
            // come from the global instance.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EventDefinitionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public EventDefinitionsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three collaborators are required. Every call dereferences one client and passes
            // the configuration along, so a null would only surface later, in the middle of a
            // request.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are used as they are, with no merge with the
            // global settings. The caller owns their base path and their settings.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Callers who want different
            // error mapping must set the property afterwards.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            // The getter runs on every call, so a combined delegate fails on the first request
            // rather than at assignment.
            get
            {
                // A multicast delegate returns only its last invocation's result, so the other
                // factories' exceptions would be silently dropped. The getter refuses that case
                // instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The setter accepts a combined delegate without complaint. The error appears
                    // only when the property is read.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed. Each call then skips the factory, and non-success responses
            // come back to the caller without being thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Delete a event definition. If event is no longer being sent, delete the definition using this method.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void EventDefinitionsDestroy(string id, string projectId, int operationIndex = 0)
        {
            // The response is discarded. Errors reach the caller only as exceptions from the
            // validation or the factory.
            EventDefinitionsDestroyWithHttpInfo(id, projectId);
        }

        /// <summary>
        /// Delete a event definition. If event is no longer being sent, delete the definition using this method.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<object> EventDefinitionsDestroyWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsDestroy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsDestroy");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests. The instance holds no per-request state.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when a type was selected. With the empty list
            // above, the request goes out without one whenever the selector returns null.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed, because the delete response carries no typed body.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Like Content-Type, Accept is set only when the selector returns a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // The keys must match the placeholders in the route template exactly ("id" and
            // "project_id"), or the path is left unfilled.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The operation name and index travel with the request, so client-side hooks can tell
            // which call made it.
            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration);
            // The factory is consulted after the response arrives. Transport results and HTTP
            // errors both go through it, and only a non-null return is thrown.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike the Operation value above.
                // Factories keyed on the name must use this short form.
                Exception exception = ExceptionFactory("EventDefinitionsDestroy", localVarResponse);
                if (exception != null) throw exception;
            }
            // When the factory returns null, the response goes back as it is, even if the status
            // code indicates failure.
            return localVarResponse;
        }

        /// <summary>
        /// Delete a event definition. If event is no longer being sent, delete the definition using this method.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EventDefinitionsDestroyAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock here.
            await EventDefinitionsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a event definition. If event is no longer being sent, delete the definition using this method.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<object>> EventDefinitionsDestroyWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsDestroy");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsDestroy");

            // Each async call builds its own options, so concurrent calls on one instance share no
            // request state.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory check as in the blocking form. An exception is thrown from the
            // continuation and surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsDestroy", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all event definitions for the project. Supports pagination.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedEnterpriseEventDefinitionList</returns>
        public DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList EventDefinitionsList(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // Only Data is kept. Status and headers are dropped, and Data may be null if the
            // factory let a failed response through.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList> localVarResponse = EventDefinitionsListWithHttpInfo(projectId, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all event definitions for the project. Supports pagination.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedEnterpriseEventDefinitionList</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList> EventDefinitionsListWithHttpInfo(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The list endpoint declares JSON only, so the Accept header asks for JSON and the
            // body is deserialized into the paginated list type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Null paging values are left out of the query entirely, so the server applies its own
            // defaults. Zero is still sent, as "limit=0" or "offset=0".
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            // Offset counts results, not pages. For example, with limit 20, offset 40 asks for the
            // third page.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList>("/api/projects/{project_id}/event_definitions/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all event definitions for the project. Supports pagination.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedEnterpriseEventDefinitionList</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList> EventDefinitionsListAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Operation index and token are both passed through, so the async wrapper behaves the
            // same as calling the WithHttpInfo form directly.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList> localVarResponse = await EventDefinitionsListWithHttpInfoAsync(projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            // Returns Data only. The next-page link and count stay inside the returned list object
            // for the caller to follow.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all event definitions for the project. Supports pagination.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedEnterpriseEventDefinitionList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList>> EventDefinitionsListWithHttpInfoAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Like the blocking form, each paging value is added only when set, so both forms
            // build the same query for the same arguments.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPaginatedEnterpriseEventDefinitionList>("/api/projects/{project_id}/event_definitions/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Model.PostHogEnterpriseEventDefinition EventDefinitionsPartialUpdate(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition postHogPatchedEnterpriseEventDefinition = default(DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition), int operationIndex = 0)
        {
            // The blocking wrapper returns the updated definition as the server sends it back, not
            // the object that was passed in.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = EventDefinitionsPartialUpdateWithHttpInfo(id, projectId, postHogPatchedEnterpriseEventDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsPartialUpdateWithHttpInfo(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition postHogPatchedEnterpriseEventDefinition = default(DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsPartialUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Three body types are offered. The selector picks which one goes into the header, and
            // the body is serialized to match.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body may be null because it is optional. The PATCH is then sent with no fields
            // to change.
            localVarRequestOptions.Data = postHogPatchedEnterpriseEventDefinition;

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterpriseEventDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsPartialUpdateAsync(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition postHogPatchedEnterpriseEventDefinition = default(DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = await EventDefinitionsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedEnterpriseEventDefinition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterpriseEventDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition>> EventDefinitionsPartialUpdateWithHttpInfoAsync(string id, string projectId, DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition postHogPatchedEnterpriseEventDefinition = default(DotPostHog.Model.PostHogPatchedEnterpriseEventDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsPartialUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // As in the blocking form, a null patch object is sent as an empty body rather than
            // rejected.
            localVarRequestOptions.Data = postHogPatchedEnterpriseEventDefinition;

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsPartialUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get a single event definition for the project.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Model.PostHogEnterpriseEventDefinition EventDefinitionsRetrieve(string id, string projectId, int operationIndex = 0)
        {
            // A missing definition comes back as an exception from the factory, or as null Data if
            // the factory lets the response through.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = EventDefinitionsRetrieveWithHttpInfo(id, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get a single event definition for the project.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsRetrieveWithHttpInfo(string id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // Both identifiers are converted to strings for the route. Their values are not
            // checked here beyond being non-null.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Get a single event definition for the project.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterpriseEventDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsRetrieveAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = await EventDefinitionsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get a single event definition for the project.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterpriseEventDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition>> EventDefinitionsRetrieveWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Model.PostHogEnterpriseEventDefinition EventDefinitionsUpdate(string id, string projectId, DotPostHog.Model.PostHogEnterpriseEventDefinition postHogEnterpriseEventDefinition = default(DotPostHog.Model.PostHogEnterpriseEventDefinition), int operationIndex = 0)
        {
            // PUT sends the whole definition object. Fields left unset on it go out as they are,
            // unlike the patch call, which carries only the changes.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = EventDefinitionsUpdateWithHttpInfo(id, projectId, postHogEnterpriseEventDefinition);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEnterpriseEventDefinition</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsUpdateWithHttpInfo(string id, string projectId, DotPostHog.Model.PostHogEnterpriseEventDefinition postHogEnterpriseEventDefinition = default(DotPostHog.Model.PostHogEnterpriseEventDefinition), int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The full definition is attached as the body. A null argument is passed on as it is,
            // because the body is optional.
            localVarRequestOptions.Data = postHogEnterpriseEventDefinition;

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEnterpriseEventDefinition</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEnterpriseEventDefinition> EventDefinitionsUpdateAsync(string id, string projectId, DotPostHog.Model.PostHogEnterpriseEventDefinition postHogEnterpriseEventDefinition = default(DotPostHog.Model.PostHogEnterpriseEventDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition> localVarResponse = await EventDefinitionsUpdateWithHttpInfoAsync(id, projectId, postHogEnterpriseEventDefinition, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update a event definition only allows owner or description.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogEnterpriseEventDefinition">The available fields that can be used to override an Event Definition The Event Name cannot be changed after the Event Definition has been created (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEnterpriseEventDefinition)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEnterpriseEventDefinition>> EventDefinitionsUpdateWithHttpInfoAsync(string id, string projectId, DotPostHog.Model.PostHogEnterpriseEventDefinition postHogEnterpriseEventDefinition = default(DotPostHog.Model.PostHogEnterpriseEventDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling EventDefinitionsApi->EventDefinitionsUpdate");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling EventDefinitionsApi->EventDefinitionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // As in the blocking form, the full object is sent as the PUT body, null included.
            localVarRequestOptions.Data = postHogEnterpriseEventDefinition;

            localVarRequestOptions.Operation = "EventDefinitionsApi.EventDefinitionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DotPostHog.Model.PostHogEnterpriseEventDefinition>("/api/projects/{project_id}/event_definitions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The exception check is the same for every operation. Only the name passed to the
            // factory differs.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EventDefinitionsUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
