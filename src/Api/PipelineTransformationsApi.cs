using System;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PipelineTransformationsApi : IPipelineTransformationsApi
    {
        /// <summary>
        /// The field starts as a factory that never produces an exception, but every constructor
        /// replaces it through the property with Configuration.DefaultExceptionFactory.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsApi"/> class.
        /// </summary>
        public PipelineTransformationsApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsApi"/> class
        /// using the given base path.
        /// </summary>
        /// <param name="basePath">The base path of the API.</param>
        public PipelineTransformationsApi(String basePath)
        {
            // Global settings are combined with a configuration that carries only the base path;
            // through the parameterless constructor that base path is null.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // The blocking client is built once, here, from the merged base path; every request
            // also receives this.Configuration.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // A second, separate ApiClient serves the asynchronous methods, so replacing Client
            // later changes only the blocking calls and replacing AsynchronousClient only the
            // asynchronous ones.
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Replaces the initial factory that never raises; from here on responses are checked
            // by Configuration.DefaultExceptionFactory unless the property is reassigned.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PipelineTransformationsApi(DotPostHog.Client.Configuration configuration)
        {
            // Checked before merging, so a null argument fails with the parameter's name and
            // nothing is built.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's configuration is combined with GlobalConfiguration.Instance, and the
            // merged result is what this instance stores and hands to every request.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Same default as the other constructors; the merged configuration does not choose the
            // factory.
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PipelineTransformationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PipelineTransformationsApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // Each argument is checked on its own so the exception names the one that is missing;
            // all three checks run before any property is set.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The same object may be passed for client and asyncClient; nothing here requires them
            // to differ.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Unlike the other two constructors, this one stores the configuration exactly as
            // passed and does not fold in GlobalConfiguration.Instance.
            this.Configuration = configuration;
            // Injected clients do not change how failures are raised: the default factory is still
            // installed and can be swapped through ExceptionFactory.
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
            // Reads the current Configuration, a public settable property, so the value follows
            // any configuration assigned after construction.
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
                // Invoking a multicast delegate returns only the last target's result, so with
                // several factories combined the exceptions built by the earlier ones would be
                // lost; the getter refuses that case instead.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // The check runs on every read, not on assignment, so the setter accepts a
                    // combined delegate and this exception appears at the next API call, after its
                    // HTTP request has already been sent.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns response checking off: every call site tests for null
            // before invoking, so no exception is raised from this class for any response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization Get a list of pipeline transformations configured. This is an activity endpoint so it lists all history of a pipeline transformation even after it&#39;s been deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsActivityRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Only Data is handed back; a response the exception factory rejects never reaches
            // this line, because the exception is thrown inside the WithHttpInfo call.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsActivityRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization Get a list of pipeline transformations configured. This is an activity endpoint so it lists all history of a pipeline transformation even after it&#39;s been deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsActivityRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsActivityRetrieve");

            // parentLookupOrganizationId is non-null from here on; an empty string is not rejected
            // by the check above. A fresh RequestOptions per call keeps concurrent calls from
            // sharing headers or parameters.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A GET carries no body, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when the selection yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Only JSON is requested, matching the PostHogPlugin model the response is read into.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The key is the placeholder name used in the path template, with underscores, not the
            // C# parameter name; the two must stay spelled alike.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The operation name is class-qualified here, while the factory below receives the
            // bare method name; the blocking and asynchronous variants share this name.
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsActivityRetrieve";
            // "activity" is a fixed path segment, not an id, so this request fills only the
            // organization placeholder.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/activity/", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read twice, and each read passes through the getter's multicast
            // check, so a combined delegate throws InvalidOperationException here rather than
            // being invoked.
            if (ExceptionFactory != null)
            {
                // The factory sees the whole response and alone decides whether it counts as a
                // failure.
                Exception _exception = ExceptionFactory("PipelineTransformationsActivityRetrieve", localVarResponse);
                // A null result means the response is accepted and returned unchanged.
                if (_exception != null) throw _exception;
            }

            // Returned whole so callers can read status and headers as well as Data.
            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization Get a list of pipeline transformations configured. This is an activity endpoint so it lists all history of a pipeline transformation even after it&#39;s been deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsActivityRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, which avoids a deadlock when a caller blocks on the returned task.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsActivityRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization Get a list of pipeline transformations configured. This is an activity endpoint so it lists all history of a pipeline transformation even after it&#39;s been deleted.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsActivityRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsActivityRetrieve");

            // Built the same way as in the blocking variant; only the transport call and the
            // cancellation token differ, so the two must be changed together.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder key as the blocking variant.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsActivityRetrieve";
            // cancellationToken is handed to the transport call below; nothing before that point
            // observes it.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/activity/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited call returns a response.
            if (ExceptionFactory != null)
            {
                // Same bare method name as the blocking variant, so a factory cannot tell the two
                // apart by name.
                Exception _exception = ExceptionFactory("PipelineTransformationsActivityRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Check for updates for a pipeline transformation.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsCheckForUpdatesRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // A response rejected by the factory is thrown from inside this call before Data is
            // read.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsCheckForUpdatesRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Check for updates for a pipeline transformation.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsCheckForUpdatesRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsCheckForUpdatesRetrieve");

            // parentLookupOrganizationId is known to be non-null here; id needs no check because
            // an int cannot be missing.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Any int is sent as given, including zero or a negative value; no range is enforced
            // on the client side.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            // Both placeholders of the path template are filled: {id} from the integer and
            // {parent_lookup_organization_id} from the string.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsCheckForUpdatesRetrieve";
            // The check_for_updates path keeps its trailing slash, as every path in this class
            // does.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/check_for_updates/", localVarRequestOptions, this.Configuration);
            // Checked only after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsCheckForUpdatesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives status and headers along with the deserialized plugin.
            return localVarResponse;
        }

        /// <summary>
        /// Check for updates for a pipeline transformation.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsCheckForUpdatesRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant without capturing the synchronization context and
            // returns only Data.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsCheckForUpdatesRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Check for updates for a pipeline transformation.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsCheckForUpdatesRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsCheckForUpdatesRetrieve");

            // Same request shape as the blocking check; keep the two in step.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // id goes into the path as text produced by ParameterToString.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsCheckForUpdatesRetrieve";
            // cancellationToken reaches only the transport call; building the request is not
            // cancellable.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/check_for_updates/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory contract as the blocking variant: null means accept.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsCheckForUpdatesRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsCreate(string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // postHogPlugin defaults to null and is passed through unchanged.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsCreateWithHttpInfo(parentLookupOrganizationId, postHogPlugin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsCreateWithHttpInfo(string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsCreate");

            // Only the organization id is required; the body may be absent.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The endpoint accepts three body encodings; SelectHeaderContentType picks the one
            // written to the Content-Type header.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Unlike the GET methods, this list is never empty, so the header is added whenever
            // the selection yields a value.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Create has no id in its path; the new transformation is addressed by organization
            // only.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The optional body goes out as given; a null postHogPlugin leaves Data null.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsCreate";
            // The create path is the same one List uses; POST instead of GET selects creation.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/", localVarRequestOptions, this.Configuration);
            // The factory is consulted only after the POST has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsCreateAsync(string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the created plugin; use the WithHttpInfo variant for status and
            // headers.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsCreateWithHttpInfoAsync(parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsCreateWithHttpInfoAsync(string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsCreate");

            // Same request shape as the blocking create, with the token added at the transport
            // call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Must list the same three encodings as the blocking variant so both pick the same
            // Content-Type.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Same optional body rule: null is passed through.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsCreate";
            // PostAsync mirrors the blocking Post; the path must stay identical.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited POST returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        public void PipelineTransformationsDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // The response is discarded, so a caller that needs the status code or headers must
            // use the WithHttpInfo variant.
            PipelineTransformationsDestroyWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public DotPostHog.Client.ApiResponse<Object> PipelineTransformationsDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsDestroy");

            // id is an int and so never missing; only the organization id is checked.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // A delete sends no body, so no request content types are offered.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            // A delete returns no model, so no response types are offered; the Accept header is
            // added only if the selection still yields a value.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects the transformation to delete within the organization's path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsDestroy";
            // The response is typed as Object because nothing is deserialized into a model for
            // this endpoint.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration);
            // The factory decides on the delete response the same way as for every other call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned as ApiResponse<Object> although the plain Destroy method returns void.
            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PipelineTransformationsDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaited so that exceptions from the request or from the exception factory reach
            // whoever awaits this task, even though the response itself is dropped.
            await PipelineTransformationsDestroyWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<Object>> PipelineTransformationsDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsDestroy");

            // Same request shape as the blocking delete.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
            };
            // Same empty Accept list as the blocking delete; both variants must send identical
            // headers.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both path placeholders are filled exactly as in the blocking variant.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsDestroy";
            // cancellationToken is passed only to DeleteAsync.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited delete returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsDestroy", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The asynchronous Destroy awaits this and discards it, the same way the blocking one
            // does.
            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedPluginList</returns>
        public DotPostHog.Model.PostHogPaginatedPluginList PipelineTransformationsList(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // limit and offset are both optional and forwarded unchanged, nulls included.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedPluginList> localVarResponse = PipelineTransformationsListWithHttpInfo(parentLookupOrganizationId, limit, offset, operationIndex);
            // Returns the page model only; status and headers are dropped.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedPluginList</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedPluginList> PipelineTransformationsListWithHttpInfo(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsList");

            // Only the organization id is required; paging arguments may be null.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // The page model is read from JSON only.
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The list path has no {id}; the organization placeholder is the only one filled.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // limit is added only when given; a null leaves the page size to the server.
            if (limit != null)
            {
                // The empty collection format sends a single value; for example limit 20 with
                // offset 40 gives "?limit=20&offset=40", the third page of 20 results.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // Only null is omitted: an offset of 0 is still sent, and offset is independent of
            // limit.
            if (offset != null)
            {
                // Added after limit; each query value goes in as its own entry produced by
                // ParameterToMultiMap.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsList";
            // List and Create share one path; GET here selects listing.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPaginatedPluginList>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/", localVarRequestOptions, this.Configuration);
            // Checked after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPaginatedPluginList</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPaginatedPluginList> PipelineTransformationsListAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns only the page model.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedPluginList> localVarResponse = await PipelineTransformationsListWithHttpInfoAsync(parentLookupOrganizationId, limit, offset, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="limit">Number of results to return per page.</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedPluginList)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPaginatedPluginList>> PipelineTransformationsListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsList");

            // Same request shape as the blocking list, including the paging rules.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Same paging rule as the blocking variant: a null limit is left out of the query
            // entirely.
            if (limit != null)
            {
                // For example limit 10 with offset 0 asks for the first 10 results.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            // An offset without a limit is allowed and is sent alone.
            if (offset != null)
            {
                // Keep these query keys identical to the blocking variant so both return the same
                // page for the same arguments.
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsList";
            // cancellationToken reaches only the transport call.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPaginatedPluginList>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory contract as the blocking list.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsPartialUpdate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0)
        {
            // postHogPatchedPlugin defaults to null and is passed through unchanged.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsPartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsPartialUpdate");

            // Only the organization id is checked; id is an int and the body is optional.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Same three body encodings as create and update.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects the transformation to patch.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The patched model is the body; null is allowed since the parameter is optional.
            localVarRequestOptions.Data = postHogPatchedPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsPartialUpdate";
            // The same /{id}/ path serves retrieve (GET), update (PUT), partial update (PATCH) and
            // destroy (DELETE); only the HTTP verb tells these four operations apart.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration);
            // Checked after the PATCH has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsPartialUpdateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns the plugin from the PATCH response only.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsPartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsPartialUpdate");

            // Same request shape as the blocking partial update.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Same optional body rule as the blocking variant.
            localVarRequestOptions.Data = postHogPatchedPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsPartialUpdate";
            // PatchAsync on the same /{id}/ path as the blocking PATCH.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Checked after the awaited PATCH returns.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsPartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all pipeline transformations from repositories listed in  https://github.com/PostHog/pipeline-transformations-repository/blob/main/plugins.json  which are not currently being used. Responses are cached for at least 30 minutes. Use this to show new pipeline transformations with a configure page.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsRepositoryRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Returns only Data from the repository listing.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsRepositoryRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all pipeline transformations from repositories listed in  https://github.com/PostHog/pipeline-transformations-repository/blob/main/plugins.json  which are not currently being used. Responses are cached for at least 30 minutes. Use this to show new pipeline transformations with a configure page.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsRepositoryRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsRepositoryRetrieve");

            // Only the organization id is required for the repository listing.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "repository" is a fixed path segment in the place an id would take, so no id
            // parameter is added.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsRepositoryRetrieve";
            // The repository path differs from /{id}/ only by this literal segment; keep the
            // spelling exact.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/repository/", localVarRequestOptions, this.Configuration);
            // Checked after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsRepositoryRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all pipeline transformations from repositories listed in  https://github.com/PostHog/pipeline-transformations-repository/blob/main/plugins.json  which are not currently being used. Responses are cached for at least 30 minutes. Use this to show new pipeline transformations with a configure page.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsRepositoryRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns Data only.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsRepositoryRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get all pipeline transformations from repositories listed in  https://github.com/PostHog/pipeline-transformations-repository/blob/main/plugins.json  which are not currently being used. Responses are cached for at least 30 minutes. Use this to show new pipeline transformations with a configure page.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsRepositoryRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsRepositoryRetrieve");

            // Same request shape as the blocking repository call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsRepositoryRetrieve";
            // cancellationToken is used only by GetAsync below.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/repository/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory contract as the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsRepositoryRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Returns only the plugin; the factory has already accepted the response by this
            // point.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsRetrieve");

            // Only the organization id is checked; id is an int.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects one transformation on the shared /{id}/ path.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsRetrieve";
            // GET on /{id}/ is this retrieve; the same path with other verbs updates or deletes.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration);
            // Checked after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns Data only.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsRetrieve");

            // Same request shape as the blocking retrieve.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsRetrieve";
            // cancellationToken is passed only to GetAsync.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsSourceRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Returns only Data from the source endpoint.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsSourceRetrieveWithHttpInfo(id, parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsSourceRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsSourceRetrieve");

            // Only the organization id is checked; id is an int.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects whose source is read.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsSourceRetrieve";
            // The source sub-path ends in /source/ with a trailing slash.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/source/", localVarRequestOptions, this.Configuration);
            // Checked after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsSourceRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsSourceRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns Data only.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsSourceRetrieveWithHttpInfoAsync(id, parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsSourceRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsSourceRetrieve");

            // Same request shape as the blocking source call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsSourceRetrieve";
            // cancellationToken reaches only the transport call.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/source/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsSourceRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch all downloaded pipeline transformations/plugins which are not being used by any pipeline transformation configurations
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsUnusedRetrieve(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // Returns only Data from the unused listing.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsUnusedRetrieveWithHttpInfo(parentLookupOrganizationId, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Fetch all downloaded pipeline transformations/plugins which are not being used by any pipeline transformation configurations
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUnusedRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUnusedRetrieve");

            // Only the organization id is required.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // "unused" is a fixed path segment, not an id; only the organization placeholder is
            // filled.
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUnusedRetrieve";
            // The unused path differs from /{id}/ only by this literal segment.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Get<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/unused/", localVarRequestOptions, this.Configuration);
            // Checked after the GET has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUnusedRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Fetch all downloaded pipeline transformations/plugins which are not being used by any pipeline transformation configurations
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUnusedRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant and returns Data only.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsUnusedRetrieveWithHttpInfoAsync(parentLookupOrganizationId, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Fetch all downloaded pipeline transformations/plugins which are not being used by any pipeline transformation configurations
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsUnusedRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUnusedRetrieve");

            // Same request shape as the blocking unused call.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUnusedRetrieve";
            // cancellationToken is used only by GetAsync below.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/unused/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUnusedRetrieve", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsUpdate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // postHogPlugin defaults to null and is passed through unchanged.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpdateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpdate");

            // Only the organization id is checked; id is an int and the body is optional.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // Same three body encodings as create and partial update.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/x-www-form-urlencoded",
                "multipart/form-data"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects the transformation to replace.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // PUT carries a full PostHogPlugin, while the two PATCH operations take
            // PostHogPatchedPlugin; the body is optional and may be null.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpdate";
            // PUT on /{id}/ is this update; PATCH on the same path is the partial update.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Put<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration);
            // Checked after the PUT has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpdateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the plugin from the PUT response.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Slack, Webhook or other configuration for an organization
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpdate");

            // Same request shape as the blocking update.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Same optional body rule as the blocking variant.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpdate";
            // PutAsync on the same /{id}/ path as the blocking PUT.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Restart in-code pipeline transformation
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsUpdateSourcePartialUpdate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0)
        {
            // postHogPatchedPlugin defaults to null and is passed through unchanged.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsUpdateSourcePartialUpdateWithHttpInfo(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Restart in-code pipeline transformation
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpdateSourcePartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpdateSourcePartialUpdate");

            // Only the organization id is checked; id is an int.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects the transformation whose source is updated.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // This PATCH goes to the update_source sub-path rather than /{id}/, but takes the same
            // patched model as the plain partial update.
            localVarRequestOptions.Data = postHogPatchedPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpdateSourcePartialUpdate";
            // The path ends in /update_source/; the plain /{id}/ PATCH is a different operation.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Patch<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/update_source/", localVarRequestOptions, this.Configuration);
            // Checked after the PATCH has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpdateSourcePartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Restart in-code pipeline transformation
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpdateSourcePartialUpdateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the plugin from the PATCH response.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsUpdateSourcePartialUpdateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPatchedPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Restart in-code pipeline transformation
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPatchedPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsUpdateSourcePartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPatchedPlugin postHogPatchedPlugin = default(DotPostHog.Model.PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpdateSourcePartialUpdate");

            // Same request shape as the blocking update_source call.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            localVarRequestOptions.Data = postHogPatchedPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpdateSourcePartialUpdate";
            // PatchAsync must use the same update_source path as the blocking variant.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/update_source/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpdateSourcePartialUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade a pipeline transformation to the state of the GitHub URL.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPlugin</returns>
        public DotPostHog.Model.PostHogPlugin PipelineTransformationsUpgradeCreate(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // postHogPlugin defaults to null and is passed through unchanged.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = PipelineTransformationsUpgradeCreateWithHttpInfo(id, parentLookupOrganizationId, postHogPlugin, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Upgrade a pipeline transformation to the state of the GitHub URL.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPlugin</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpgradeCreateWithHttpInfo(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0)
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpgradeCreate");

            // Only the organization id is checked; id is an int.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // {id} selects the transformation to upgrade.
            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // The upgrade is a POST to the upgrade sub-path with the full plugin model as an
            // optional body; a null body is passed on as is.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpgradeCreate";
            // POST to the /upgrade/ sub-path; POST without an id is Create.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/upgrade/", localVarRequestOptions, this.Configuration);
            // Checked after the POST has returned.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpgradeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upgrade a pipeline transformation to the state of the GitHub URL.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogPlugin</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogPlugin> PipelineTransformationsUpgradeCreateAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the plugin from the upgrade response.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin> localVarResponse = await PipelineTransformationsUpgradeCreateWithHttpInfoAsync(id, parentLookupOrganizationId, postHogPlugin, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Upgrade a pipeline transformation to the state of the GitHub URL.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="parentLookupOrganizationId"></param>
        /// <param name="postHogPlugin"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogPlugin)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogPlugin>> PipelineTransformationsUpgradeCreateWithHttpInfoAsync(int id, string parentLookupOrganizationId, DotPostHog.Model.PostHogPlugin postHogPlugin = default(DotPostHog.Model.PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'parentLookupOrganizationId' is set
            if (parentLookupOrganizationId == null)
                throw new DotPostHog.Client.ApiException(400, "Missing required parameter 'parentLookupOrganizationId' when calling PipelineTransformationsApi->PipelineTransformationsUpgradeCreate");

            // Same request shape as the blocking upgrade.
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

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters.Add("id", DotPostHog.Client.ClientUtils.ParameterToString(id)); // path parameter
            localVarRequestOptions.PathParameters.Add("parent_lookup_organization_id", DotPostHog.Client.ClientUtils.ParameterToString(parentLookupOrganizationId)); // path parameter
            // Same optional body rule as the blocking variant.
            localVarRequestOptions.Data = postHogPlugin;
            localVarRequestOptions.Operation = "PipelineTransformationsApi.PipelineTransformationsUpgradeCreate";
            // cancellationToken is passed only to PostAsync.
            localVarRequestOptions.OperationIndex = operationIndex;
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogPlugin>("/api/organizations/{parent_lookup_organization_id}/pipeline_transformations/{id}/upgrade/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Same factory contract as the blocking variant: null means accept.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("PipelineTransformationsUpgradeCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

    }
}
