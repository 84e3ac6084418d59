using System;
using System.Dynamic;
using System.Linq;
using RestSharp;
using Polly;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AppMetricsApi : IAppMetricsApi
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response would raise an exception.
        /// Every constructor replaces it with the default factory, so this value only matters if
        /// the setter later assigns it back.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AppMetricsApi"/> class
        /// using Configuration.Default.BasePath for the base path.
        /// 
        /// </summary>
        /// <returns></returns>
        public AppMetricsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppMetricsApi"/> class
        /// using the supplied base path.
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <returns></returns>
        public AppMetricsApi(string basePath)
        {
            // The global configuration is merged with a configuration that carries only the base
            // path. The merged result, not the argument, is what the clients and GetBasePath see
            // afterwards.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // Both clients must be built after the merge, because they take the merged BasePath.
            // Building them from the raw argument would lose whatever the global configuration
            // supplies.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // The asynchronous calls use a separate ApiClient instance from the synchronous ones,
            // though both are created from the same base path.
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field initializer's always-null factory. Without this line, error
            // responses would come back as ordinary return values instead of exceptions.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppMetricsApi"/> class
        /// </summary>
        /// <returns></returns>
        public AppMetricsApi(DotPostHog.Client.Configuration configuration)
        {
            // A null configuration is rejected here. Passing it on to MergeConfigurations would
            // leave the outcome up to that method.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is layered over the global instance, and the merged
            // object is stored. Later changes to the caller's object are therefore not guaranteed
            // to show up here.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The clients are built from the merged base path, so a base path left unset on the
            // argument can still come from the global configuration.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppMetricsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public AppMetricsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three arguments are checked before anything is assigned, so a failed call never
            // leaves a partly initialised instance in use.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one does not merge with the global
            // configuration, and it does not build its own clients. The caller's instances are
            // used exactly as given.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // The default factory applies here too, so injected clients still have error responses
            // turned into exceptions.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whatever Configuration currently holds. Replacing Configuration after
            // construction changes this value, but it does not rebuild Client or
            // AsynchronousClient.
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
                // The check runs on every read rather than on assignment. A multicast delegate can
                // be stored without error, and the failure only shows up the first time a request
                // reads this property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can come from one response, so a delegate with several
                    // targets is refused instead of silently using a single target's result.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes null with no check. Null turns off all response-to-exception
            // handling, because each call skips the factory when it reads null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets the agent for handling HTTP requests
        /// </summary>
        /// <value>An instance of the HTTP client</value>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the agent for handling HTTP requests
        /// </summary>
        /// <value>An instance of the HTTP client</value>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// View detailed information  about uncaught exceptions associated with a specific app</summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void AppMetricsErrorDetailsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            AppMetricsErrorDetailsRetrieveWithHttpInfo(id, projectId);
        }

        /// <summary>
        /// View detailed information  about uncaught exceptions associated with a specific app
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> AppMetricsErrorDetailsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsErrorDetailsRetrieve");

            // A fresh RequestOptions is made for every call, so headers and path parameters never
            // carry over from one request to the next.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // The content-type list is empty, so this request sends no body type of its own. The
            // header is added only when the selector returns a non-null value.
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // The accept list is empty as well. An Accept header is added only if the selector
            // returns one.
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys must match the placeholders in the path template exactly: {id} and
            // {project_id}. A renamed key would leave a placeholder unfilled. The id is an int, so
            // zero and negative values are sent as they are.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Only null is rejected above. An empty or whitespace projectId still gets through and
            // ends up as an empty or blank path segment.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // This operation string has the "AppMetricsApi." prefix. The name passed to the
            // exception factory further down does not have it.
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsErrorDetailsRetrieve";
            // The caller's operationIndex is stored on the request options here.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/projects/{project_id}/app_metrics/{id}/error_details/", localVarRequestOptions, this.Configuration);

            // The getter runs again at this point, after the request has already been sent. A
            // multicast factory throws InvalidOperationException here, not before the call goes
            // out.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the class prefix, together with the
                // full response, and decides on its own whether the response counts as a failure.
                Exception exception = ExceptionFactory("AppMetricsErrorDetailsRetrieve", localVarResponse);
                // A null result means the response is accepted and returned to the caller
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// View detailed information  about uncaught exceptions associated with a specific app
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppMetricsErrorDetailsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the returned task.
            await AppMetricsErrorDetailsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// View detailed information  about uncaught exceptions associated with a specific app
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> AppMetricsErrorDetailsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsErrorDetailsRetrieve");

            // Fresh per call, exactly as in the synchronous path. A concurrent async call can
            // never share these options.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            // No content types are declared, so the header depends only on what the selector
            // returns for an empty list.
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // Same empty accept list as the synchronous variant, so both variants send the same
            // headers.
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the {id} and {project_id} placeholders in the async path template.
            // That template has to stay in step with the synchronous one.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The projectId check happens before the request is built, so a null fails without any
            // network activity, and the cancellation token is never looked at.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsErrorDetailsRetrieve";
            // Unlike the synchronous wrapper, the async wrapper passes the caller's operationIndex
            // through.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/projects/{project_id}/app_metrics/{id}/error_details/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read only after the awaited request completes. A request cancelled
            // through the token throws from GetAsync and never reaches this point.
            if (ExceptionFactory != null)
            {
                // The name matches the one used by the synchronous variant, so one factory handles
                // both variants the same way.
                Exception exception = ExceptionFactory("AppMetricsErrorDetailsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a historical export
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void AppMetricsHistoricalExportsRetrieve(String parentLookupPluginConfigId, String projectId, int operationIndex = 0)
        {
            // The synchronous historical-export wrapper. It runs the same null checks, which
            // happen inside the WithHttpInfo method.
            AppMetricsHistoricalExportsRetrieveWithHttpInfo(parentLookupPluginConfigId, projectId);
        }

        /// <summary>
        /// Trigger a historical export
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> AppMetricsHistoricalExportsRetrieveWithHttpInfo(String parentLookupPluginConfigId, String projectId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupPluginConfigId' is set
            if (parentLookupPluginConfigId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupPluginConfigId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve");

            // Both string parameters are checked for null above, parentLookupPluginConfigId first.
            // When both are null, the reported parameter is parentLookupPluginConfigId.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match {parent_lookup_plugin_config_id} in the template. The value is a
            // string, so it is inserted as given, with no numeric check.
            localVarRequestOptions.PathParameters.Add("parent_lookup_plugin_config_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupPluginConfigId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Operation string for this endpoint, with the class prefix.
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsHistoricalExportsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/projects/{project_id}/app_metrics/{parent_lookup_plugin_config_id}/historical_exports/", localVarRequestOptions, this.Configuration);

            // Same post-request factory check. A multicast factory fails only after the GET has
            // been sent.
            if (ExceptionFactory != null)
            {
                // The factory receives the name without the prefix.
                Exception exception = ExceptionFactory("AppMetricsHistoricalExportsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Trigger a historical export
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppMetricsHistoricalExportsRetrieveAsync(String parentLookupPluginConfigId, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await AppMetricsHistoricalExportsRetrieveWithHttpInfoAsync(parentLookupPluginConfigId, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Trigger a historical export
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> AppMetricsHistoricalExportsRetrieveWithHttpInfoAsync(String parentLookupPluginConfigId, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'parentLookupPluginConfigId' is set
            if (parentLookupPluginConfigId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupPluginConfigId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve");

            // Fresh options per call. Both null checks above run before anything is sent.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder names as the synchronous variant. Both templates must change
            // together.
            localVarRequestOptions.PathParameters.Add("parent_lookup_plugin_config_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupPluginConfigId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsHistoricalExportsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/projects/{project_id}/app_metrics/{parent_lookup_plugin_config_id}/historical_exports/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous variant.
                Exception exception = ExceptionFactory("AppMetricsHistoricalExportsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A viewset for reading and triggering historical export, since they are dependent on the related plugin config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void AppMetricsHistoricalExportsRetrieve2(String id, String parentLookupPluginConfigId, String projectId, int operationIndex = 0)
        {
            // This wrapper forwards three identifiers. All of them are checked for null inside the
            // WithHttpInfo method.
            AppMetricsHistoricalExportsRetrieve2WithHttpInfo(id, parentLookupPluginConfigId, projectId);
        }

        /// <summary>
        /// A viewset for reading and triggering historical export, since they are dependent on the related plugin config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> AppMetricsHistoricalExportsRetrieve2WithHttpInfo(String id, String parentLookupPluginConfigId, String projectId, int operationIndex = 0)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");
            // verify the required parameter 'parentLookupPluginConfigId' is set
            if (parentLookupPluginConfigId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupPluginConfigId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");

            // The checks run in the order id, then parentLookupPluginConfigId, then projectId, so
            // only the first null one is reported.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Three path keys, each of which must match a placeholder in the template: {id},
            // {parent_lookup_plugin_config_id} and {project_id}. A key with no placeholder is not
            // caught here.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_plugin_config_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupPluginConfigId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The operation name ends in "2", which tells this single-export lookup apart from the
            // list endpoint that shares its base path.
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsHistoricalExportsRetrieve2";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/projects/{project_id}/app_metrics/{parent_lookup_plugin_config_id}/historical_exports/{id}/", localVarRequestOptions, this.Configuration);

            // The same factory check applies to this endpoint.
            if (ExceptionFactory != null)
            {
                // The factory gets the name with the "2" suffix, so a factory that filters by name
                // has to list it separately.
                Exception exception = ExceptionFactory("AppMetricsHistoricalExportsRetrieve2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// A viewset for reading and triggering historical export, since they are dependent on the related plugin config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppMetricsHistoricalExportsRetrieve2Async(String id, String parentLookupPluginConfigId, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            await AppMetricsHistoricalExportsRetrieve2WithHttpInfoAsync(id, parentLookupPluginConfigId, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// A viewset for reading and triggering historical export, since they are dependent on the related plugin config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupPluginConfigId"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> AppMetricsHistoricalExportsRetrieve2WithHttpInfoAsync(String id, String parentLookupPluginConfigId, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'id' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");
            // verify the required parameter 'parentLookupPluginConfigId' is set
            if (parentLookupPluginConfigId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupPluginConfigId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsHistoricalExportsRetrieve2");

            // Fresh options per call, built after all three null checks.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same three keys as the synchronous variant. Both templates end in {id}/.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_plugin_config_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupPluginConfigId)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsHistoricalExportsRetrieve2";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/projects/{project_id}/app_metrics/{parent_lookup_plugin_config_id}/historical_exports/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only after the awaited response arrives. Cancellation ends the call before this
            // point.
            if (ExceptionFactory != null)
            {
                // The same name with the "2" suffix as the synchronous variant.
                Exception exception = ExceptionFactory("AppMetricsHistoricalExportsRetrieve2", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the metrics and trends  of a specific app from  the last 7 days
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void AppMetricsRetrieve(int id, String projectId, int operationIndex = 0)
        {
            // The synchronous metrics wrapper. The id is an int, so only projectId can be null and
            // is checked.
            AppMetricsRetrieveWithHttpInfo(id, projectId);
        }

        /// <summary>
        /// Returns the metrics and trends  of a specific app from  the last 7 days
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> AppMetricsRetrieveWithHttpInfo(int id, String projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsRetrieve");

            // Fresh options per call, built after the projectId null check.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Any int is accepted as the id, including zero and negative values, and is formatted
            // into the {id} segment.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The operation name for the metrics endpoint, whose path ends right after {id}/.
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/api/projects/{project_id}/app_metrics/{id}/", localVarRequestOptions, this.Configuration);

            // The same post-request factory check.
            if (ExceptionFactory != null)
            {
                // The factory receives the name without the prefix.
                Exception exception = ExceptionFactory("AppMetricsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the metrics and trends  of a specific app from  the last 7 days
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AppMetricsRetrieveAsync(int id, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrapper passes operationIndex and the cancellation token through, and
            // ConfigureAwait(false) avoids resuming on the caller's context.
            await AppMetricsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the metrics and trends  of a specific app from  the last 7 days
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this app.</param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> AppMetricsRetrieveWithHttpInfoAsync(int id, String projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling AppMetricsApi->AppMetricsRetrieve");

            // Fresh options per call, built after the projectId null check.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The keys match the {id} and {project_id} placeholders in the metrics path template.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            localVarRequestOptions.Operation = "AppMetricsApi.AppMetricsRetrieve";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            DotPostHog.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/api/projects/{project_id}/app_metrics/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs only once the awaited response has arrived.
            if (ExceptionFactory != null)
            {
                // The same name as the synchronous metrics call.
                Exception exception = ExceptionFactory("AppMetricsRetrieve", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
