using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DataManagementApi : IDataManagementApi
    {
        /// <summary>
        /// Starts as a delegate that returns null for every call, so no response is turned into an
        /// exception until a constructor replaces it with the default factory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DataManagementApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public DataManagementApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataManagementApi"/> class
        /// using the configured host from Configuration.Default
        /// </summary>
        /// <param name="basePath">The target host.</param>
        /// <returns></returns>
        public DataManagementApi(String basePath)
        {
            // Settings from the global instance are merged with a configuration carrying only the
            // base path. A null path here comes from the parameterless constructor.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The synchronous and asynchronous calls each get their own client, both built from
            // the merged base path rather than the raw argument.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // The default factory replaces the initial one, so responses are checked for errors
            // from the first call.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataManagementApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public DataManagementApi(DotPostHog.Client.Configuration configuration)
        {
            // A null configuration is refused before merging, so the caller learns of it here and
            // not later as a failure inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, so values it leaves
            // unset come from the global settings.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DataManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DataManagementApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required because each request method reads the matching
            // client and the configuration without checking them.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An injected configuration is used as given, with no merge against the global
            // instance, unlike the other constructors.
            this.Configuration = configuration;
            // Injected clients still get the default exception factory. Assign ExceptionFactory
            // afterwards to change how failures are reported.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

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
            get
            {
                // A delegate with several targets is refused on read because only one exception
                // could be returned. The check runs on every get, so a bad assignment is reported
                // at the next request rather than when it is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off error checking, because the request methods
            // then return the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get activity log for data management
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void DataManagementActivityRetrieve(string projectId, int operationIndex = 0)
        {
            // The response is thrown away, so a caller that needs the status or body must use the
            // WithHttpInfo form.
            DataManagementActivityRetrieveWithHttpInfo(projectId, operationIndex);
        }

        /// <summary>
        /// Get activity log for data management
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> DataManagementActivityRetrieveWithHttpInfo(string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling DataManagementApi->DataManagementActivityRetrieve");

            // A fresh options object per call keeps headers and parameters from leaking between
            // requests made on the same instance.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No content types are listed because this GET sends no body, so a Content-Type header
            // is added only if the selector returns something for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only for a non-null choice, so an empty choice list never
            // produces a blank header.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // No accepted types are declared, so the Accept header likewise depends on what the
            // selector returns for an empty list.
            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the {project_id} placeholder in the request path, or the
            // placeholder is not replaced.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            // The operation name and index travel with the request so the client layer can tell
            // which call and which configured entry it belongs to.
            localVarRequestOptions.Operation = "DataManagementApi.DataManagementActivityRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/api/projects/{project_id}/data_management/activity/", localVarRequestOptions, this.Configuration);

            // Only a non-null result from the factory is thrown. Otherwise the response comes back
            // as it is, even for a failed request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DataManagementActivityRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is read as a plain Object, so callers get only untyped data back.
            return localVarResponse;
        }

        /// <summary>
        /// Get activity log for data management
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task DataManagementActivityRetrieveAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on the task cannot deadlock here.
            await DataManagementActivityRetrieveWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Get activity log for data management
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> DataManagementActivityRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling DataManagementApi->DataManagementActivityRetrieve");

            // This mirrors the blocking form step by step. A change to headers, path or operation
            // name must be made in both places.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // As in the blocking form, the header is set only when the empty list still yields a
            // value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only for a non-null choice, matching the blocking form.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The path parameter key matches the placeholder in the route below.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter


            // The same operation name as the blocking call, so both forms are treated as one
            // operation.
            localVarRequestOptions.Operation = "DataManagementApi.DataManagementActivityRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/projects/{project_id}/data_management/activity/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The asynchronous form raises the same error for the same response as the blocking
            // form, because both pass the same operation name to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DataManagementActivityRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned unchanged once the factory lets it pass.
            return localVarResponse;
        }

    }
}
