/*
 * Sends PATCH requests to one fixed prompts path through either a blocking or an async client, and
 * lets ExceptionFactory turn the response into an exception. Each of the two operations has four
 * entry points. The plain sync and async forms just call their WithHttpInfo twin and drop the
 * response. The WithHttpInfo forms build RequestOptions with CreateRequestOptions, call Client or
 * AsynchronousClient, and pass the response to CheckResponse before returning it. The two
 * operations differ only in the operation name recorded in the options and given to the factory,
 * and every constructor sets the Configuration, Client and AsynchronousClient that each call
 * reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IPromptsApiSync : IApiAccessor
    {
        void PromptsMyPromptsPartialUpdate(int operationIndex = 0);
        ApiResponse<System.Object> PromptsMyPromptsPartialUpdateWithHttpInfo(int operationIndex = 0);
        void PromptsMyPromptsPartialUpdate_0(int operationIndex = 0);
        ApiResponse<System.Object> PromptsMyPromptsPartialUpdate_0WithHttpInfo(int operationIndex = 0);
    }

    public interface IPromptsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<ApiResponse<Object>> PromptsMyPromptsPartialUpdateWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PromptsMyPromptsPartialUpdateAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PromptsMyPromptsPartialUpdate_0WithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PromptsMyPromptsPartialUpdate_0Async(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    public class PromptsApi : IPromptsApiSync, IPromptsApiAsync
    {
        /// <summary>
        /// Both calls send PATCH to this path with no body.
        /// </summary>
        private const string MyPromptsPath = "/api/prompts/my_prompts/";

        /// <summary>
        /// Passed as both the content-type list and the accept list, so these calls offer no
        /// media-type candidates at all.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];

        /// <summary>
        /// Starts as a factory that returns null for every response, but each constructor
        /// overwrites it with DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Chains with a null base path, which the next constructor merges with
        /// GlobalConfiguration.Instance.
        /// </summary>
        public PromptsApi() : this((string)null)
        {
        }

        public PromptsApi(string basePath)
        {
            // The merged BasePath seeds two separate ApiClient instances, one serving the blocking
            // calls and one serving the async calls.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public PromptsApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // Unlike the three-argument constructor, this one still merges in
            // GlobalConfiguration.Instance before building the two clients.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes the clients and configuration exactly as given, with no merge, and a null argument
        /// fails here instead of on the first call.
        /// </summary>
        public PromptsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            this.Client = client;
            AsynchronousClient = asyncClient;
            Configuration = configuration;
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Settable after construction, and each call reads the current value. Replacing a client
        /// therefore affects later calls, and a null client makes its calls throw
        /// NullReferenceException.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last handler's result, so exceptions from
                // earlier handlers would be lost. CheckResponse reads this getter, so such a
                // factory makes every call throw InvalidOperationException after its request has
                // been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and turns response checking off in CheckResponse.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// A header is added only when its selector returns non-null. Operation becomes
        /// "PromptsApi." plus the name, e.g. "PromptsApi.PromptsMyPromptsPartialUpdate_0", and
        /// operationIndex is copied unchanged.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = new RequestOptions();
            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null)
            {
                options.HeaderParameters.Add("Content-Type", contentType);
            }
            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null)
            {
                options.HeaderParameters.Add("Accept", accept);
            }
            options.Operation = "PromptsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Runs only after the response has arrived. A non-null exception from the factory is
        /// thrown; otherwise the caller returns the response unchanged.
        /// </summary>
        private void CheckResponse(string operationName, IApiResponse response)
        {
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public void PromptsMyPromptsPartialUpdate(int operationIndex = 0)
        {
            // The response is dropped, so failures reach the caller only as exceptions from
            // CheckResponse.
            PromptsMyPromptsPartialUpdateWithHttpInfo(operationIndex);
        }

        public ApiResponse<object> PromptsMyPromptsPartialUpdateWithHttpInfo(int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PromptsMyPromptsPartialUpdate", NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Patch<object>(MyPromptsPath, options, Configuration);
            CheckResponse("PromptsMyPromptsPartialUpdate", response);
            return response;
        }

        public async Task PromptsMyPromptsPartialUpdateAsync(int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run off the caller's synchronization
            // context, and cancellationToken is passed through to PatchAsync.
            await PromptsMyPromptsPartialUpdateWithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> PromptsMyPromptsPartialUpdateWithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PromptsMyPromptsPartialUpdate", NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.PatchAsync<object>(MyPromptsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PromptsMyPromptsPartialUpdate", response);
            return response;
        }

        /// <summary>
        /// Sends the same request as PromptsMyPromptsPartialUpdate. Only the name
        /// "PromptsMyPromptsPartialUpdate_0" differs, both in options.Operation and in the call to
        /// the exception factory.
        /// </summary>
        public void PromptsMyPromptsPartialUpdate_0(int operationIndex = 0)
        {
            PromptsMyPromptsPartialUpdate_0WithHttpInfo(operationIndex);
        }

        public ApiResponse<object> PromptsMyPromptsPartialUpdate_0WithHttpInfo(int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("PromptsMyPromptsPartialUpdate_0", NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Patch<object>(MyPromptsPath, options, Configuration);
            CheckResponse("PromptsMyPromptsPartialUpdate_0", response);
            return response;
        }

        public async Task PromptsMyPromptsPartialUpdate_0Async(int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await PromptsMyPromptsPartialUpdate_0WithHttpInfoAsync(operationIndex, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Async twin of the _0 form; the token goes to PatchAsync unchanged.
        /// </summary>
        public async Task<ApiResponse<object>> PromptsMyPromptsPartialUpdate_0WithHttpInfoAsync(int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("PromptsMyPromptsPartialUpdate_0", NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.PatchAsync<object>(MyPromptsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("PromptsMyPromptsPartialUpdate_0", response);
            return response;
        }
    }
}
