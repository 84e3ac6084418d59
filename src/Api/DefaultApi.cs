using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DefaultApi : IDefaultApi
    {
        /// <summary>
        /// Until a constructor assigns the default factory, this one returns null for every
        /// response, so nothing is thrown.
        /// </summary>
        private DotPostHog.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultApi"/> class
        /// using Configuration.Default
        /// </summary>
        /// <returns></returns>
        public DefaultApi() : this((string)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultApi"/> class
        /// using the configured host from Configuration.Default
        /// </summary>
        /// <param name="basePath">The target host.</param>
        /// <returns></returns>
        public DefaultApi(String basePath)
        {
            // The base path, which is null for the parameterless constructor, is merged over the
            // global settings before either client is built.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath }
            );
            // Both clients point at the merged base path, so the blocking and asynchronous calls
            // reach the same host.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            // Failed responses raise exceptions by default once the constructor has run.
            this.ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultApi"/> class
        /// </summary>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        public DefaultApi(DotPostHog.Client.Configuration configuration)
        {
            // A null configuration is refused before the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unset values in the caller's configuration fall back to the global instance.
            this.Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                DotPostHog.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Each call style gets its own client built from the merged base path.
            this.Client = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            this.AsynchronousClient = new DotPostHog.Client.ApiClient(this.Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DefaultApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public DefaultApi(DotPostHog.Client.ISynchronousClient client, DotPostHog.Client.IAsynchronousClient asyncClient, DotPostHog.Client.IReadableConfiguration configuration)
        {
            // Each dependency is checked because the request methods use them without null checks.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // An injected configuration is kept as given and is not merged with the global
            // settings.
            this.Configuration = configuration;
            // The default factory is installed even when the clients are supplied by the caller.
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
                // Several combined handlers are refused because only one exception can be thrown
                // per response. The check runs whenever the property is read, which is on every
                // request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off exception creation, so every response is returned
            // unchanged.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Send events in batch
        /// Recommended to send multiple events in a single API call.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="postHogEventsCaptureRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEventsCaptureResponse</returns>
        public DotPostHog.Model.PostHogEventsCaptureResponse BatchPost(string ip = null, string compression = null, DotPostHog.Model.PostHogEventsCaptureRequest postHogEventsCaptureRequest = null, int operationIndex = 0)
        {
            // Only the body is kept. The status and headers are dropped, so use
            // BatchPostWithHttpInfo when they matter.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> localVarResponse = BatchPostWithHttpInfo(ip, compression, postHogEventsCaptureRequest, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send events in batch
        /// Recommended to send multiple events in a single API call.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="postHogEventsCaptureRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEventsCaptureResponse</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> BatchPostWithHttpInfo(string ip = null, string compression = null, DotPostHog.Model.PostHogEventsCaptureRequest postHogEventsCaptureRequest = null, int operationIndex = 0)
        {
            // New options for each call keep headers and query values from one request out of the
            // next.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // JSON is listed first, and the selector picks one of these for the Content-Type
            // header. The other types stay in the list as alternatives.
            String[] _contentTypes = new String[] {
                "application/json",
                "multipart/form-data",
                "text/plain"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a type was selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, which matches the typed capture response that is
            // deserialized.
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ip override is sent only when given. Leaving it out lets the service use the
            // address the request came from.
            if (ip != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "ip", ip));
            // The compression parameter is omitted when null, so the service reads the body as
            // uncompressed JSON.
            if (compression != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "compression", compression));
            // A null request leaves the body empty. Nothing here rejects it before sending.
            localVarRequestOptions.Data = postHogEventsCaptureRequest;

            // The operation name and index go with the request so the client layer can identify
            // the call.
            localVarRequestOptions.Operation = "DefaultApi.BatchPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogEventsCaptureResponse>("/batch/", localVarRequestOptions, this.Configuration);

            // A response is thrown only when the factory returns an exception for it. Otherwise it
            // is returned as it came back.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BatchPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Send events in batch
        /// Recommended to send multiple events in a single API call.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="postHogEventsCaptureRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEventsCaptureResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEventsCaptureResponse> BatchPostAsync(string ip = null, string compression = null, DotPostHog.Model.PostHogEventsCaptureRequest postHogEventsCaptureRequest = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is reduced to its body, as in the blocking form.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> localVarResponse = await BatchPostWithHttpInfoAsync(ip, compression, postHogEventsCaptureRequest, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Send events in batch
        /// Recommended to send multiple events in a single API call.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="postHogEventsCaptureRequest"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEventsCaptureResponse)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse>> BatchPostWithHttpInfoAsync(string ip = null, string compression = null, DotPostHog.Model.PostHogEventsCaptureRequest postHogEventsCaptureRequest = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This path duplicates the blocking batch request, so the header lists, query handling
            // and operation name must change together.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "multipart/form-data",
                "text/plain"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is set only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null ip and compression values are left out of the query entirely, not sent as empty
            // values.
            if (ip != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "ip", ip));
            if (compression != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "compression", compression));
            // The batch payload is attached unchanged and may be null.
            localVarRequestOptions.Data = postHogEventsCaptureRequest;

            // The same operation name as the blocking batch call.
            localVarRequestOptions.Operation = "DefaultApi.BatchPost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogEventsCaptureResponse>("/batch/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory inspects the awaited response under the same name as the blocking batch
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("BatchPost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Capture events
        /// Recommended for server-side and performance sensitive applications.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="body"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogEventsCaptureResponse</returns>
        public DotPostHog.Model.PostHogEventsCaptureResponse CapturePost(string ip = null, string compression = null, DotPostHog.Model.PostHogEvent body = null, int operationIndex = 0)
        {
            // Only the body is returned, and the status and headers are discarded.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> localVarResponse = CapturePostWithHttpInfo(ip, compression, body, operationIndex);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Capture events
        /// Recommended for server-side and performance sensitive applications.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="body"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogEventsCaptureResponse</returns>
        public DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> CapturePostWithHttpInfo(string ip = null, string compression = null, DotPostHog.Model.PostHogEvent body = null, int operationIndex = 0)
        {
            // A fresh options object per request avoids shared mutable state between calls.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            // The same content type list as the batch endpoint, because both send the same kinds
            // of bodies.
            String[] _contentTypes = new String[] {
                "application/json",
                "multipart/form-data",
                "text/plain"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only if a type was chosen.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The header is added only if a type was chosen.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Optional query values are added only when not null.
            if (ip != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "ip", ip));
            if (compression != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "compression", compression));
            // One event is sent as the body. A null event gives a request with no payload.
            localVarRequestOptions.Data = body;

            // This name distinguishes single captures from batch posts at the client layer.
            localVarRequestOptions.Operation = "DefaultApi.CapturePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = this.Client.Post<DotPostHog.Model.PostHogEventsCaptureResponse>("/capture/", localVarRequestOptions, this.Configuration);

            // The factory gets this operation's name and may turn the response into an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CapturePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Capture events
        /// Recommended for server-side and performance sensitive applications.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="body"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogEventsCaptureResponse</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Model.PostHogEventsCaptureResponse> CapturePostAsync(string ip = null, string compression = null, DotPostHog.Model.PostHogEvent body = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The asynchronous capture is awaited and then reduced to its body.
            DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse> localVarResponse = await CapturePostWithHttpInfoAsync(ip, compression, body, operationIndex, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Capture events
        /// Recommended for server-side and performance sensitive applications.
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ip">Optional. By default, PostHog will use the IP address the request was made from to determine location. Setting this will override that. (optional)</param>
        /// <param name="compression">Optional. Can be base64, gzip or lz64. If omitted, will be treated as uncompressed JSON. (optional)</param>
        /// <param name="body"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogEventsCaptureResponse)</returns>
        public async System.Threading.Tasks.Task<DotPostHog.Client.ApiResponse<DotPostHog.Model.PostHogEventsCaptureResponse>> CapturePostWithHttpInfoAsync(string ip = null, string compression = null, DotPostHog.Model.PostHogEvent body = null, int operationIndex = 0, CancellationToken cancellationToken = default(CancellationToken))
        {
            // This duplicates the blocking capture request, so keep the two in step.
            DotPostHog.Client.RequestOptions localVarRequestOptions = new DotPostHog.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "multipart/form-data",
                "text/plain"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = DotPostHog.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only for a non-null selection.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = DotPostHog.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only for a non-null selection.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The ip and compression values appear in the query only when supplied.
            if (ip != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "ip", ip));
            if (compression != null)
                localVarRequestOptions.QueryParameters.Add(DotPostHog.Client.ClientUtils.ParameterToMultiMap("", "compression", compression));
            // The single event is attached as the body and may be null.
            localVarRequestOptions.Data = body;

            // The same operation name as the blocking capture call.
            localVarRequestOptions.Operation = "DefaultApi.CapturePost";
            localVarRequestOptions.OperationIndex = operationIndex;

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<DotPostHog.Model.PostHogEventsCaptureResponse>("/capture/", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check on the awaited response uses the same name as the blocking capture
            // call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CapturePost", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}
