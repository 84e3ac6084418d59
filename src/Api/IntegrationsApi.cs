using System;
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
    public class IntegrationsApi : IIntegrationsApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so no call
        /// throws on an error status. Every constructor shown replaces it with
        /// Configuration.DefaultExceptionFactory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationsApi"/> class
        /// using Configuration.Default
        /// </summary>
        public IntegrationsApi() : this((string) null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationsApi"/> class
        /// </summary>
        /// <param name="basePath">The base path</param>
        public IntegrationsApi(string basePath)
        {
            // Per-instance settings are combined with the process-wide
            // GlobalConfiguration.Instance. The parameterless constructor reaches this with a null
            // basePath, so the merge result decides which base path is used.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate instances built from the base
            // path as it stands now. Assigning a new Configuration later does not rebuild them, so
            // requests may go to the old base path while GetBasePath reports the new one.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public IntegrationsApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            // Global settings are merged in here as well, so a passed configuration that leaves a
            // value unset can still pick it up from the global instance.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IntegrationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public IntegrationsApi(DotPostHog.Client.ISynchronousClient client,DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies must be non-null because every request uses them without
            // further checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An injected configuration is stored as given and is not merged with
            // GlobalConfiguration.Instance, unlike the other constructors.
            this.Configuration = configuration;
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the current Configuration, which may differ from the base path the
            // clients were built with if Configuration was reassigned.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so exceptions built
                // by earlier handlers would be silently lost. Only a single-target factory is
                // accepted, and the check runs on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null. Every call then skips the error check and returns the raw
            // response, so Data may be unset after a failed request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the channels of an integration.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogIntegration</returns>
        public PostHogIntegration IntegrationsChannelsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // form when those matter or when the exception factory may return null.
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = IntegrationsChannelsRetrieveWithHttpInfo(id, projectId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the channels of an integration.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogIntegration</returns>
        public DotPostHog.Client.ApiResponse<PostHogIntegration> IntegrationsChannelsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsChannelsRetrieve");

            // A fresh options object per call keeps headers, path values and query values from one
            // request out of the next, so one instance can be shared across concurrent calls as
            // far as this class is concerned.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // This request sends no body, so no content type is offered. The Content-Type header
            // is only added when the selection yields a value.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys "id" and "project_id" must match the {id} and {project_id} tokens in the
            // path template below, or the placeholders are not filled. The id is not checked, so
            // zero or negative values are sent as given.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            // The operation name and index travel with the request, so the client and any
            // per-operation configuration can tell calls apart. The name must stay in step with
            // the method name used for the exception factory below.
            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsChannelsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogIntegration>("/api/projects/{project_id}/integrations/{id}/channels/", localVarRequestOptions, this.Configuration);
            // Only a non-null exception from the factory is thrown. If the factory returns null,
            // an error response is returned as if it succeeded, so callers of the plain overloads
            // get only Data and cannot see the status.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsChannelsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the channels of an integration.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogIntegration</returns>
        public async System.Threading.Tasks.Task<PostHogIntegration> IntegrationsChannelsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context.
            // Cancellation flows through to the request, and validation failures surface as a
            // faulted task.
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = await IntegrationsChannelsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the channels of an integration.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogIntegration)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogIntegration>> IntegrationsChannelsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsChannelsRetrieve");

            // The asynchronous forms repeat the synchronous request building step for step. A
            // change to headers, path keys or validation must be made in both, or the two forms
            // will send different requests.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsChannelsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogIntegration>("/api/projects/{project_id}/integrations/{id}/channels/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsChannelsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogIntegration</returns>
        public PostHogIntegration IntegrationsCreate(string projectId, PostHogIntegration postHogIntegration, int operationIndex = 0)
        {
            // Null checks run in the WithHttpInfo method, before any request is built, so a
            // missing argument never reaches the network.
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = IntegrationsCreateWithHttpInfo(projectId, postHogIntegration, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogIntegration</returns>
        public DotPostHog.Client.ApiResponse<PostHogIntegration> IntegrationsCreateWithHttpInfo(string projectId, PostHogIntegration postHogIntegration, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsCreate");
            // verify the required parameter 'postHogIntegration' is set
            if (postHogIntegration == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogIntegration' when calling IntegrationsApi->IntegrationsCreate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Three request formats are offered for the body, and the selection decides which one
            // goes into the Content-Type header. The client serializes the body to match that
            // header.
            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model object is attached as the request body as it stands; this method does not
            // validate its fields.
            localVarRequestOptions.Data = postHogIntegration;

            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogIntegration>("/api/projects/{project_id}/integrations/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogIntegration</returns>
        public async System.Threading.Tasks.Task<PostHogIntegration> IntegrationsCreateAsync(string projectId, PostHogIntegration postHogIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = await IntegrationsCreateWithHttpInfoAsync(projectId, postHogIntegration, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogIntegration)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogIntegration>> IntegrationsCreateWithHttpInfoAsync(string projectId, PostHogIntegration postHogIntegration, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsCreate");
            // verify the required parameter 'postHogIntegration' is set
            if (postHogIntegration == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogIntegration' when calling IntegrationsApi->IntegrationsCreate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Data = postHogIntegration;

            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogIntegration>("/api/projects/{project_id}/integrations/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void IntegrationsDestroy(int id, string projectId, int operationIndex = 0)
        {
            // The response is discarded, so success is known only by the absence of an exception.
            // That holds only while the exception factory throws on error responses.
            IntegrationsDestroyWithHttpInfo(id, projectId, operationIndex);
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> IntegrationsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are offered because a delete is typed to return Object with no
            // expected body, so the Accept header is normally left out.
            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/projects/{project_id}/integrations/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task IntegrationsDestroyAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await IntegrationsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> IntegrationsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{project_id}/integrations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedIntegrationList</returns>
        public PostHogPaginatedIntegrationList IntegrationsList(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<PostHogPaginatedIntegrationList> localVarResponse = IntegrationsListWithHttpInfo(projectId, limit, offset, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedIntegrationList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedIntegrationList> IntegrationsListWithHttpInfo(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Paging values are sent only when given; omitting both leaves page size and start to
            // the server. For example, limit 20 with offset 40 asks for the third page of twenty,
            // items 41 through 60.
            if (limit != null)
            {
                // The empty collection format passes the single value through as one query entry,
                // so "limit" appears once in the query.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                // Offset is sent independently of limit, so an offset without a limit uses
                // whatever page size the server applies.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedIntegrationList>("/api/projects/{project_id}/integrations/", localVarRequestOptions, this.Configuration);
            // For a list call, an error from the server comes back here with no Data unless the
            // factory throws, so paging loops should check for that before reading results.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedIntegrationList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedIntegrationList> IntegrationsListAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogPaginatedIntegrationList> localVarResponse = await IntegrationsListWithHttpInfoAsync(projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedIntegrationList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPaginatedIntegrationList>> IntegrationsListWithHttpInfoAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (limit != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset != null)
            {
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedIntegrationList>("/api/projects/{project_id}/integrations/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogIntegration</returns>
        public PostHogIntegration IntegrationsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = IntegrationsRetrieveWithHttpInfo(id, projectId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogIntegration</returns>
        public DotPostHog.Client.ApiResponse<PostHogIntegration> IntegrationsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogIntegration>("/api/projects/{project_id}/integrations/{id}/", localVarRequestOptions, this.Configuration);
            // The retrieve path ends in {id}/ while the channels path ends in {id}/channels/; both
            // reuse the same two path keys.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogIntegration</returns>
        public async System.Threading.Tasks.Task<PostHogIntegration> IntegrationsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogIntegration> localVarResponse = await IntegrationsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create, Read, Update and Delete Integrations.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this integration.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogIntegration)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogIntegration>> IntegrationsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling IntegrationsApi->IntegrationsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            localVarRequestOptions.Operation = "IntegrationsApi.IntegrationsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogIntegration>("/api/projects/{project_id}/integrations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only the factory result is inspected; a cancelled request throws from the awaited
            // call before this check is reached.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("IntegrationsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
