using System;
using System.Threading;
using System.Threading.Tasks;

using RestSharp;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ActionsApi : IActionsApi
    {
        /// <summary>
        /// The field starts as a factory that returns null for every call, so it turns no response
        /// into an exception. Every constructor below replaces it with the default factory, so this
        /// value only lasts until construction finishes.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsApi"/> class
        /// </summary>
        public ActionsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsApi"/> class
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        public ActionsApi(String basePath)
        {
            // The global configuration is passed first and a configuration holding only the base
            // path second. A base path given here is layered over the global settings rather than
            // replacing them. The parameterless constructor passes a null base path into this same
            // merge.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous clients are separate ApiClient instances built from
            // the merged base path. Assigning a new Configuration later does not rebuild them, so
            // their base path stays as it was at construction.
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            // Requests made through this instance have their responses checked by the default
            // factory. This replaces the null-returning initial value of the field.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsApi"/> class
        /// </summary>
        public ActionsApi(Client.Configuration configuration)
        {
            // The argument is rejected before merging, so a null configuration never reaches
            // MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged over the global instance, as in the base-path
            // constructor. Settings the caller leaves out fall back to the global ones.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ActionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each is checked by name before any field is
            // assigned, so a failed check leaves no half-built object in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The given clients and configuration are stored as they are, with no merge against
            // GlobalConfiguration. This differs from the other constructors, so the caller's
            // configuration must be complete on its own.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Injected clients still get the default exception factory, so the error behaviour
            // matches the other constructors unless ExceptionFactory is replaced afterwards.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The path comes from Configuration, not from the clients. After Configuration is
            // reassigned, this value and the base path the clients use can differ.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, because only one exception can be
                // thrown from a single invocation. The check runs on every read, and each call
                // reads the property after the HTTP request has completed. A combined delegate
                // therefore makes every call throw InvalidOperationException after the request was
                // already sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Any value is accepted here, including null and multicast delegates. Null turns off
            // error translation: every method then returns the raw response whatever its status
            // code. A multicast delegate is stored but fails when the property is read.
            set { _exceptionFactory = value; }
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsCountRetrieve(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // Only the deserialized body is returned; status code and headers are dropped. The
            // inner call gets just id, projectId and format, so it runs with operationIndex 0
            // whatever was passed in here.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsCountRetrieveWithHttpInfo(id, projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsCountRetrieveWithHttpInfo(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsCountRetrieve");

            // A fresh options object is built on every call, so headers and parameters from one
            // request never carry over to the next.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // This endpoint sends no body, so no content types are listed. The Content-Type header
            // is added below only when the selector returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Both JSON and CSV are offered in this order. The response is still deserialized as
            // PostHogAction, so the format chosen must be one that deserializer can read.
            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // This check cannot fail here, because the null case was rejected above. The
            // placeholder name must match the {project_id} segment in the path template.
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The format query parameter is sent only when given. When it is left null, the
            // server's own default applies.
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            // The operation name uses the "ActionsApi." prefix. The name passed to the exception
            // factory below uses the bare method name.
            localVarRequestOptions.Operation = "ActionsApi.ActionsCountRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogAction>("/api/projects/{project_id}/actions/{id}/count/", localVarRequestOptions, this.Configuration);
            // Errors are detected only after the request has returned. For this and every other
            // method, the server has already handled the request by the time an exception is
            // thrown.
            if (ExceptionFactory != null)
            {
                // The factory decides from the response alone whether to fail. Returning null lets
                // the response through unchanged, including an error status.
                Exception _exception = ExceptionFactory("ActionsCountRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsCountRetrieveAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This prevents a deadlock when a caller blocks on the returned task. Unlike
            // the synchronous wrapper, operationIndex and the token are passed through.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsCountRetrieveWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsCountRetrieveWithHttpInfoAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsCountRetrieve");

            // The async variant builds the same request as the synchronous one. Only the transport
            // call and the cancellation token differ, so a change to one must be repeated in the
            // other.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsCountRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogAction>("/api/projects/{project_id}/actions/{id}/count/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsCountRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsCreate(string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0)
        {
            // The wrapper returns the created action as echoed by the server. The inner call
            // receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsCreateWithHttpInfo(projectId, format, postHogAction);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsCreateWithHttpInfo(string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsCreate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A body is sent, so three encodings are offered. The selector picks the Content-Type
            // from this list. The order matters if it prefers the first entry or a JSON entry.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // The body is optional and may be null. In that case the POST goes out with no action
            // data, and whether that is accepted is left to the server.
            localVarRequestOptions.Data = postHogAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogAction>("/api/projects/{project_id}/actions/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsCreateAsync(string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaiting the HttpInfo variant means every validation and exception-factory check
            // applies here too. Only Data is returned.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsCreateWithHttpInfoAsync(projectId, format, postHogAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsCreateWithHttpInfoAsync(string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsCreate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // The request body is the caller's object as given, serialized by the client using the
            // chosen Content-Type.
            localVarRequestOptions.Data = postHogAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsCreate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogAction>("/api/projects/{project_id}/actions/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void ActionsDestroy(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // The response is discarded. A failed delete is only reported if the exception factory
            // turns it into an exception; with a null factory, a failure passes silently.
            ActionsDestroyWithHttpInfo(id, projectId, format);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<object> ActionsDestroyWithHttpInfo(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No Accept types are listed, because a delete returns no body this client reads. The
            // response is typed as object.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ActionsDestroyAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The task completes when the delete response has been checked. Awaiting it is the
            // only way to observe a failed delete.
            await ActionsDestroyWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<object>> ActionsDestroyWithHttpInfoAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsDestroy");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedActionList</returns>
        public PostHogPaginatedActionList ActionsList(string projectId, string format = default, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            // The list call returns a single page, not every action. Callers page through by
            // moving offset. The inner call receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogPaginatedActionList> localVarResponse = ActionsListWithHttpInfo(projectId, format, limit, offset);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedActionList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedActionList> ActionsListWithHttpInfo(string projectId, string format = default, int? limit = default, int? offset = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // Limit and offset are nullable so that leaving them out sends no parameter and the
            // server's defaults apply. A value of 0 is non-null and is sent as is. For example,
            // limit 20 with offset 40 asks for the third page of twenty.
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            // Offset counts items, not pages. The next page starts at offset plus limit, for
            // example 40 + 20 = 60.
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedActionList>("/api/projects/{project_id}/actions/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedActionList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedActionList> ActionsListAsync(string projectId, string format = default, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogPaginatedActionList> localVarResponse = await ActionsListWithHttpInfoAsync(projectId, format, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedActionList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPaginatedActionList>> ActionsListWithHttpInfoAsync(string projectId, string format = default, int? limit = default, int? offset = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsList");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            if (limit != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit)); // query parameter
            if (offset != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsList";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedActionList>("/api/projects/{project_id}/actions/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogPatchedAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsPartialUpdate(int id, string projectId, string format = default, PostHogPatchedAction postHogPatchedAction = default, int operationIndex = 0)
        {
            // The partial update takes a PostHogPatchedAction rather than a PostHogAction, so only
            // the fields set on it are meant to change. The inner call receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsPartialUpdateWithHttpInfo(id, projectId, format, postHogPatchedAction);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogPatchedAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsPartialUpdateWithHttpInfo(int id, string projectId, string format = default, PostHogPatchedAction postHogPatchedAction = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // A null patch body sends a PATCH with no fields.
            localVarRequestOptions.Data = postHogPatchedAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogPatchedAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsPartialUpdateAsync(int id, string projectId, string format = default, PostHogPatchedAction postHogPatchedAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsPartialUpdateWithHttpInfoAsync(id, projectId, format, postHogPatchedAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogPatchedAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsPartialUpdateWithHttpInfoAsync(int id, string projectId, string format = default, PostHogPatchedAction postHogPatchedAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsPartialUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            localVarRequestOptions.Data = postHogPatchedAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsPartialUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsPeopleRetrieve(string projectId, string format = default, int operationIndex = 0)
        {
            // This endpoint takes no action id and is project-wide, yet its response is read as
            // PostHogAction. The inner call receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsPeopleRetrieveWithHttpInfo(projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsPeopleRetrieveWithHttpInfo(string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsPeopleRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsPeopleRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogAction>("/api/projects/{project_id}/actions/people/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsPeopleRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsPeopleRetrieveAsync(string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsPeopleRetrieveWithHttpInfoAsync(projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsPeopleRetrieveWithHttpInfoAsync(string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsPeopleRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsPeopleRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogAction>("/api/projects/{project_id}/actions/people/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsPeopleRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsRetrieve(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // This fetches a single action by id. The inner call receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsRetrieveWithHttpInfo(id, projectId, format);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsRetrieveWithHttpInfo(int id, string projectId, string format = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsRetrieveAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsRetrieveWithHttpInfoAsync(id, projectId, format, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsRetrieveWithHttpInfoAsync(int id, string projectId, string format = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsRetrieve");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter

            localVarRequestOptions.Operation = "ActionsApi.ActionsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogAction</returns>
        public PostHogAction ActionsUpdate(int id, string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0)
        {
            // A full update with PUT sends the whole action. Fields left unset on postHogAction
            // are serialized as the object holds them, not skipped as in the partial update. The
            // inner call receives operationIndex 0.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = ActionsUpdateWithHttpInfo(id, projectId, format, postHogAction);
            return localVarResponse.Data;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogAction</returns>
        public DotPostHog.Client.ApiResponse<PostHogAction> ActionsUpdateWithHttpInfo(int id, string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            // The body may be null, as in create; the PUT is then sent without action data.
            localVarRequestOptions.Data = postHogAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogAction</returns>
        public async System.Threading.Tasks.Task<PostHogAction> ActionsUpdateAsync(int id, string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The returned action is the server's copy after the update, which may differ from the
            // object that was sent.
            DotPostHog.Client.ApiResponse<PostHogAction> localVarResponse = await ActionsUpdateWithHttpInfoAsync(id, projectId, format, postHogAction, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this action.</param>
        /// <param name="format"> (optional, default to json)</param>
        /// <param name="postHogAction"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogAction)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogAction>> ActionsUpdateWithHttpInfoAsync(int id, string projectId, string format = default, PostHogAction postHogAction = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling ActionsApi->ActionsUpdate");

            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String[] _contentTypes_local = _contentTypes;
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes_local);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json",
                    "text/csv"
                };

            // to determine the Accept header
            String[] _accepts_local = _accepts;
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts_local);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (id != null)
                localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            if (projectId != null)
                localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            if (format != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "format", format)); // query parameter
            localVarRequestOptions.Data = postHogAction;

            localVarRequestOptions.Operation = "ActionsApi.ActionsUpdate";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogAction>("/api/projects/{project_id}/actions/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("ActionsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
