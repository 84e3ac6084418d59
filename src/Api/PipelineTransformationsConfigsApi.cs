using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PipelineTransformationsConfigsApi : IPipelineTransformationsConfigsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsConfigsApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public PipelineTransformationsConfigsApi() : this((string)null)
        {
        }

        /// <summary>
        /// The default factory never reports an error. Every constructor replaces it with the
        /// configuration's default factory, so it only stays in effect if a caller later sets it
        /// back.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsConfigsApi"/> class
        /// </summary>
        /// <param name="basePath"></param>
        /// <returns></returns>
        public PipelineTransformationsConfigsApi(string basePath)
        {
            // Combines the global configuration with one that carries only the given base path.
            // All later calls read from the merged result, not from the global instance, so
            // changing the global configuration after construction does not change this instance.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The blocking and the asynchronous client are two separate instances built from the
            // same merged base path. Replacing one through its property does not affect the other.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsConfigsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        public PipelineTransformationsConfigsApi(DotPostHog.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails here with an ArgumentNullException
            // instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is merged with the global instance, so settings it leaves
            // unset can come from the global configuration.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Both clients take their base path from the merged configuration, not from the
            // argument directly.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the field's no-error default, so non-success responses are turned into
            // exceptions unless a caller swaps the factory.
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsConfigsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PipelineTransformationsConfigsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // All three dependencies are required. Each request reads them through properties with
            // no further null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients and configuration are used exactly as given. Unlike the other
            // constructors, nothing is merged with the global configuration here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = configuration;
            // Only the exception factory gets a default. The caller still owns the clients and
            // configuration passed in.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads from whatever configuration the property holds now, which may have been
            // replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the asynchronous client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public DotPostHog.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the synchronous client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public DotPostHog.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        public DotPostHog.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public DotPostHog.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each request calls the factory once and uses its single return value. A combined
                // delegate would run every target but keep only the last result, so more than one
                // target is rejected.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This check sits in the getter, so a multicast factory is not refused when
                    // assigned. It fails on the next request, after the response has already
                    // arrived.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // May return null. Every request method checks for null and then returns the
                // response without any error mapping.
                return _exceptionFactory;
            }
            // Accepts any value, including null, which turns off exception mapping for all later
            // calls on this instance.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsCreate(string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // Returns only the deserialized body. Status code and headers stay in the ApiResponse,
            // which the WithHttpInfo method exposes.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsCreateWithHttpInfo(projectId, postHogPluginConfig);
            // If the factory did not throw, this can be the default value when the body was empty
            // or could not be read as the expected type.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsCreateWithHttpInfo(string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsCreate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsCreate");

            // The null checks above throw an ApiException carrying 400 before any request is made,
            // so a missing argument looks like a client-side bad request and never reaches the
            // server. A fresh options object is built for each call, so headers and parameters
            // never carry over between requests.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The first entry is the preferred body type. The order of this list matters to the
            // selection helper.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the helper picked a type. Otherwise the client decides
            // how the body is sent.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Every method that returns a model asks for JSON, since the response is deserialized
            // into a typed result.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match the placeholder "{project_id}" in the path template below, or the
            // placeholder is not filled in. The project ID is sent as text, and no check is made
            // for an empty string.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model is handed to the client for serialization as the request body. It is not
            // copied here, so changes made to it before the call is sent would show up in the
            // body.
            localVarRequestOptions.Data = postHogPluginConfig;

            // This name and the index identify the operation to the client layer, separately from
            // the HTTP method and path.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsCreate";
            // Passed through unchanged. Zero is the default when the caller gives none.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/", localVarRequestOptions, this.Configuration);
            // The factory decides whether the response is an error. When it returns null the
            // response is handed back as is, even for a non-success status.
            if (ExceptionFactory != null)
            {
                // The name passed here has no class prefix, unlike the Operation value set above.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The raw response, with status, headers and typed data, goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Create Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsCreateAsync(string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on that context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsCreateWithHttpInfoAsync(projectId, postHogPluginConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            // Same as the blocking form: only the body is returned, and it may be the default
            // value.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsCreateWithHttpInfoAsync(string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsCreate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsCreate");

            // Validation and request building are the same as in the blocking form, so both paths
            // send identical requests. A fresh options object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body type list as the blocking create. Keep the two in step.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key must match "{project_id}" in the path template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The body model is passed by reference to the asynchronous client.
            localVarRequestOptions.Data = postHogPluginConfig;

            // This must be the same operation name as the blocking form so both are identified
            // alike.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsCreate";
            // Here, unlike the blocking wrapper chain, the caller's index does arrive through the
            // Async method.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token is given to the client for the request only. The factory check afterward
            // runs regardless.
            if (ExceptionFactory != null)
            {
                // An error is raised only if the factory returns an exception.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller gets the full response when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        public void PipelineTransformationsConfigsDestroy(int id, string projectId, int operationIndex = 0)
        {
            // The response is discarded. Errors surface only as exceptions from the exception
            // factory.
            PipelineTransformationsConfigsDestroyWithHttpInfo(id, projectId);
        }

        /// <summary>
        /// Delete Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> PipelineTransformationsConfigsDestroyWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsDestroy");

            // A delete sends no body and only needs the two path parameters. A fresh options
            // object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // An empty list means no Content-Type is chosen, which matches a request without a
            // body.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With the empty list above, the helper has nothing to pick from, so this branch
            // depends only on what it returns for no input.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                };
            // Also empty: the response is typed as Object, and no format is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header is set only if the helper returns a value for an empty list.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The integer ID is converted to text with no range check. Zero or a negative value is
            // put into the path unchanged.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both keys must match the placeholders "{project_id}" and "{id}" in the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The operation name for delete, shared with the asynchronous form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsDestroy";
            // The caller's index travels with the request options.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration);
            // The factory sees the delete response even though it carries no model.
            if (ExceptionFactory != null)
            {
                // The factory receives the name without a class prefix.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsDestroy", localVarResponse);
                // The exception is thrown as the factory produced it, without wrapping.
                if (_exception != null) throw _exception;
            }

            // The data is typed Object, because no model is expected from a delete.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PipelineTransformationsConfigsDestroyAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The awaited response is dropped. Completion without an exception is the only success
            // signal.
            await PipelineTransformationsConfigsDestroyWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> PipelineTransformationsConfigsDestroyWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsDestroy");

            // Same request shape as the blocking delete, with no body and no content negotiation.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Empty, as in the blocking delete. No Content-Type is chosen.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Added only if the helper returns a value for an empty list.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                };
            // No response format is requested for a delete.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is placed in the path as text, unchecked.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match "{project_id}" in the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The same operation name as the blocking delete.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsDestroy";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token covers the HTTP call. Exception mapping happens after the call completes.
            if (ExceptionFactory != null)
            {
                // The factory name matches the blocking delete.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The response is returned for callers that need the status of the delete.
            return localVarResponse;
        }

        /// <summary>
        /// Return Pipeline Transformation Config + Icon + Fields
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsFrontendRetrieve(int id, string projectId, int operationIndex = 0)
        {
            // The frontend variant returns the same model type as the plain retrieve. Only the
            // path differs.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsFrontendRetrieveWithHttpInfo(id, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return Pipeline Transformation Config + Icon + Fields
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsFrontendRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsFrontendRetrieve");

            // A GET sends no body, so only headers and path parameters are set. A fresh options
            // object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Empty because a GET has no body.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With no types listed, any header here comes only from the helper's choice for empty
            // input.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested because the result is deserialized into the config model.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both keys fill the placeholders of the "/frontend/" path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project ID is inserted as text.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // This name is distinct from the plain retrieve, so the two can be told apart.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsFrontendRetrieve";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/frontend/", localVarRequestOptions, this.Configuration);
            // Error mapping uses the frontend operation name.
            if (ExceptionFactory != null)
            {
                // This name must match the frontend operation, not the plain retrieve.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsFrontendRetrieve", localVarResponse);
                // Thrown only when the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Return Pipeline Transformation Config + Icon + Fields
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsFrontendRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsFrontendRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return Pipeline Transformation Config + Icon + Fields
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsFrontendRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsFrontendRetrieve");

            // Mirrors the blocking frontend retrieve.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper chooses one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the typed result.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text without a range check.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The key must match "{project_id}".
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The same operation name as the blocking frontend form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsFrontendRetrieve";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/frontend/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The frontend name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsFrontendRetrieve", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create Pipeline Transformation Config as job
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsJobCreate(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // Posts to the config's "/job/" subpath. This needs both an existing ID and a full
            // config body.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsJobCreateWithHttpInfo(id, projectId, postHogPluginConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create Pipeline Transformation Config as job
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsJobCreateWithHttpInfo(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsJobCreate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsJobCreate");

            // Both the project ID and the config body must be non-null. The ID is a value type and
            // is not checked at all. A fresh options object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body type list as create.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the returned config.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills "{id}" in the job path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project ID fills "{project_id}".
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The config model becomes the body of the job request.
            localVarRequestOptions.Data = postHogPluginConfig;

            // The operation name for the job endpoint.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsJobCreate";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/job/", localVarRequestOptions, this.Configuration);
            // Error mapping uses the job operation name.
            if (ExceptionFactory != null)
            {
                // The name must stay in line with the asynchronous job form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsJobCreate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Create Pipeline Transformation Config as job
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsJobCreateAsync(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsJobCreateWithHttpInfoAsync(id, projectId, postHogPluginConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create Pipeline Transformation Config as job
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsJobCreateWithHttpInfoAsync(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsJobCreate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsJobCreate");

            // The same checks and shape as the blocking job request.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types as the blocking job request.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model is passed by reference as the body.
            localVarRequestOptions.Data = postHogPluginConfig;

            // The same operation name as the blocking job form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsJobCreate";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/job/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The job name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsJobCreate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedPluginConfigList</returns>
        public PostHogPaginatedPluginConfigList PipelineTransformationsConfigsList(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // Returns one page only. Callers walk further pages by raising the offset.
            ApiResponse<PostHogPaginatedPluginConfigList> localVarResponse = PipelineTransformationsConfigsListWithHttpInfo(projectId, limit, offset);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedPluginConfigList</returns>
        public DotPostHog.Client.ApiResponse<PostHogPaginatedPluginConfigList> PipelineTransformationsConfigsListWithHttpInfo(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsList");

            // Only the project ID is required. Paging values are optional. A fresh options object
            // is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A list request sends no body.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper returns one for empty input.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the paginated result.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // A null limit leaves "limit" out of the query entirely rather than sending an empty
            // value. Zero or negative values are sent unchanged.
            if (limit != null)
            {
                // The empty first argument is the collection format. A single integer becomes one
                // "limit" entry.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // A null offset is omitted the same way. For example, limit 20 and offset 40 ask for
            // the third page of twenty.
            if (offset != null)
            {
                // The offset is added as a single query entry.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // The operation name for listing.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsList";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPaginatedPluginConfigList>("/api/projects/{project_id}/pipeline_transformations_configs/", localVarRequestOptions, this.Configuration);
            // Error mapping uses the list operation name.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous list form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsList", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response, with the page data, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedPluginConfigList</returns>
        public async System.Threading.Tasks.Task<PostHogPaginatedPluginConfigList> PipelineTransformationsConfigsListAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPaginatedPluginConfigList> localVarResponse = await PipelineTransformationsConfigsListWithHttpInfoAsync(projectId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedPluginConfigList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPaginatedPluginConfigList>> PipelineTransformationsConfigsListWithHttpInfoAsync(string projectId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsList");

            // Mirrors the blocking list.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if one is chosen.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // Omitted when null, as in the blocking form.
            if (limit != null)
            {
                // Added as a single query entry.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Omitted when null.
            if (offset != null)
            {
                // Added as a single query entry.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }

            // The same operation name as the blocking list.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsList";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPaginatedPluginConfigList>("/api/projects/{project_id}/pipeline_transformations_configs/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The list name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsList", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsPartialUpdate(int id, string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0)
        {
            // A PATCH whose body is optional. Unlike a full update, passing null still sends the
            // request.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsPartialUpdateWithHttpInfo(id, projectId, postHogPatchedPluginConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsPartialUpdateWithHttpInfo(int id, string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsPartialUpdate");

            // Only the project ID is checked. The patch body may be null. A fresh options object
            // is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types as the other write calls.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the updated config.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills "{id}".
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key fills "{project_id}".
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // May be null. What then goes on the wire depends on the client's handling of a null
            // body.
            localVarRequestOptions.Data = postHogPatchedPluginConfig;

            // The operation name for the partial update.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsPartialUpdate";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration);
            // Mapping uses the partial update name.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsPartialUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsPartialUpdateAsync(int id, string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsPartialUpdateWithHttpInfoAsync(id, projectId, postHogPatchedPluginConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsPartialUpdateWithHttpInfoAsync(int id, string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsPartialUpdate");

            // Mirrors the blocking partial update. The body may be null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // May be null, as in the blocking form.
            localVarRequestOptions.Data = postHogPatchedPluginConfig;

            // The same operation name as the blocking form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsPartialUpdate";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The partial update name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsPartialUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Rearrange Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsRearrangePartialUpdate(string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0)
        {
            // Reordering acts on the project's configs as a whole, so no config ID is taken, and
            // the body is optional.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsRearrangePartialUpdateWithHttpInfo(projectId, postHogPatchedPluginConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Rearrange Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsRearrangePartialUpdateWithHttpInfo(string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsRearrangePartialUpdate");

            // Only the project ID is checked. A fresh options object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types as the other write calls.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the returned config.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The only path parameter. The "rearrange" path has no "{id}" placeholder.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The patch model is sent as the body and may be null.
            localVarRequestOptions.Data = postHogPatchedPluginConfig;

            // The operation name for rearranging.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsRearrangePartialUpdate";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Patch<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/rearrange/", localVarRequestOptions, this.Configuration);
            // Mapping uses the rearrange name.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsRearrangePartialUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Rearrange Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsRearrangePartialUpdateAsync(string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsRearrangePartialUpdateWithHttpInfoAsync(projectId, postHogPatchedPluginConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Rearrange Pipeline Transformation Configs
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPatchedPluginConfig"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsRearrangePartialUpdateWithHttpInfoAsync(string projectId, PostHogPatchedPluginConfig postHogPatchedPluginConfig = default(PostHogPatchedPluginConfig), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsRearrangePartialUpdate");

            // Mirrors the blocking rearrange.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only the project ID goes in the path.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // May be null.
            localVarRequestOptions.Data = postHogPatchedPluginConfig;

            // The same operation name as the blocking form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsRearrangePartialUpdate";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/rearrange/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The rearrange name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsRearrangePartialUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsRetrieve(int id, string projectId, int operationIndex = 0)
        {
            // The plain retrieve, without the extra frontend path segment.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsRetrieveWithHttpInfo(id, projectId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsRetrieveWithHttpInfo(int id, string projectId, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsRetrieve");

            // A GET with no body. A fresh options object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if the helper chooses one.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text without a range check.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The operation name for the plain retrieve.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsRetrieve";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Get<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration);
            // Mapping uses the retrieve name.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsRetrieve", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsRetrieveAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsRetrieveWithHttpInfoAsync(id, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsRetrieveWithHttpInfoAsync(int id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsRetrieve");

            // Mirrors the blocking retrieve.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if one is chosen.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter

            // The same operation name as the blocking form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsRetrieve";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The retrieve name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsRetrieve", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPluginConfig</returns>
        public PostHogPluginConfig PipelineTransformationsConfigsUpdate(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // A full replacement with PUT. Unlike the partial update, the body is required.
            ApiResponse<PostHogPluginConfig> localVarResponse = PipelineTransformationsConfigsUpdateWithHttpInfo(id, projectId, postHogPluginConfig);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPluginConfig</returns>
        public DotPostHog.Client.ApiResponse<PostHogPluginConfig> PipelineTransformationsConfigsUpdateWithHttpInfo(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0)
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsUpdate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsUpdate");

            // A null config is rejected here with a 400 ApiException, while the PATCH form lets it
            // through. A fresh options object is built for each call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types as the other write calls.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID fills "{id}".
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key fills "{project_id}".
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The whole config becomes the PUT body.
            localVarRequestOptions.Data = postHogPluginConfig;

            // The operation name for the full update.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsUpdate";
            // The caller's index is recorded.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Put<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration);
            // Mapping uses the update name.
            if (ExceptionFactory != null)
            {
                // The name matches the asynchronous form.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of PostHogPluginConfig</returns>
        public async System.Threading.Tasks.Task<PostHogPluginConfig> PipelineTransformationsConfigsUpdateAsync(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<PostHogPluginConfig> localVarResponse = await PipelineTransformationsConfigsUpdateWithHttpInfoAsync(id, projectId, postHogPluginConfig, operationIndex, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Pipeline Transformation Config
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A unique integer value identifying this plugin config.</param>
        /// <param name="projectId">Project ID for which the operation is performed.</param>
        /// <param name="postHogPluginConfig"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPluginConfig)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<PostHogPluginConfig>> PipelineTransformationsConfigsUpdateWithHttpInfoAsync(int id, string projectId, PostHogPluginConfig postHogPluginConfig, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'projectId' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsUpdate");
            // verify the required parameter 'postHogPluginConfig' is set
            if (postHogPluginConfig == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'postHogPluginConfig' when calling PipelineTransformationsConfigsApi->PipelineTransformationsConfigsUpdate");

            // Mirrors the blocking full update. The body must be non-null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same body types.
            String[] _contentTypes = new String[] {
                    "application/json",
                    "application/x-www-form-urlencoded",
                    "multipart/form-data"
                };

            // to determine the Content-Type header
            String _contentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ID is inserted as text.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // The project key must match the template.
            localVarRequestOptions.PathParameters.Add("project_id", DotPostHog.Client.ClientUtils.ParameterToString(projectId)); // path parameter
            // The model is passed by reference as the body.
            localVarRequestOptions.Data = postHogPluginConfig;

            // The same operation name as the blocking form.
            localVarRequestOptions.Operation = "PipelineTransformationsConfigsApi.PipelineTransformationsConfigsUpdate";
            // The caller's index is passed on.
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<PostHogPluginConfig>("/api/projects/{project_id}/pipeline_transformations_configs/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Mapping runs after the awaited call.
            if (ExceptionFactory != null)
            {
                // The update name is used.
                Exception _exception = ExceptionFactory("PipelineTransformationsConfigsUpdate", localVarResponse);
                // Thrown only if the factory returns an exception.
                if (_exception != null) throw _exception;
            }

            // The full response is returned.
            return localVarResponse;
        }

    }
}
