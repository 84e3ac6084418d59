/*
 * Sends a PATCH with an optional PostHogPatchedTeam body to the reset_token path of the project
 * given by an int id, and hands back the PostHogTeam type from the response. The WithHttpInfo
 * forms build RequestOptions in CreateRequestOptions, attach the body as Data, call Client or
 * AsynchronousClient, and pass the response to CheckResponse, which throws any exception the
 * ExceptionFactory returns. The plain forms return that response's Data. Each constructor sets the
 * configuration, both clients and the default exception factory, which every call then reads.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IResetTokenApiSync : IApiAccessor
    {
        PostHogTeam ResetTokenPartialUpdate(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
        ApiResponse<PostHogTeam> ResetTokenPartialUpdateWithHttpInfo(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
    }

    public interface IResetTokenApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<PostHogTeam> ResetTokenPartialUpdateAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> ResetTokenPartialUpdateWithHttpInfoAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }

    public class ResetTokenApi : IResetTokenApiSync, IResetTokenApiAsync
    {
        /// <summary>
        /// {id} is the only placeholder, filled from the "id" key that CreateRequestOptions adds.
        /// </summary>
        private const string ResetTokenPath = "/api/projects/{id}/reset_token/";

        /// <summary>
        /// The Accept candidates; BodyContentTypes below supplies the Content-Type candidates, and
        /// the one operation uses both.
        /// </summary>
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Returns null for every response until a constructor replaces it with
        /// DefaultExceptionFactory, as each constructor does.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Null base path; the next constructor merges it with GlobalConfiguration.Instance.
        /// </summary>
        public ResetTokenApi() : this((string)null)
        {
        }

        public ResetTokenApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            // Builds separate ApiClient instances for blocking and async calls from the same
            // merged BasePath.
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ResetTokenApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // The given configuration is merged with the global one before both clients are built.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No merge with GlobalConfiguration.Instance: the objects are used as given, and nulls
        /// throw here.
        /// </summary>
        public ResetTokenApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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
        /// Read on every call, so replacing a client or the configuration affects later calls.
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
                // A multicast factory would return only its last handler's exception.
                // CheckResponse reads this getter after each request, so such a factory turns
                // every call into an InvalidOperationException.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null turns off response checking.
            set { _exceptionFactory = value; }
        }

        private RequestOptions CreateRequestOptions(string operationName, int id, string[] contentTypes, string[] accepts, int operationIndex)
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
            // id is an int, so no null check is needed, and no range check is made either. An id
            // of 0 or a negative id is formatted by ClientUtils.ParameterToString and sent like
            // any other.
            options.PathParameters.Add("id", ClientUtils.ParameterToString(id, null));
            // Operation becomes "ResetTokenApi.ResetTokenPartialUpdate".
            options.Operation = "ResetTokenApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        private void CheckResponse(string operationName, IApiResponse response)
        {
            // A non-null exception from the factory is thrown after the response arrives;
            // otherwise the response goes back unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public PostHogTeam ResetTokenPartialUpdate(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0)
        {
            // Returns only Data; when CheckResponse throws, no value is returned.
            return ResetTokenPartialUpdateWithHttpInfo(id, postHogPatchedTeam, operationIndex).Data;
        }

        public ApiResponse<PostHogTeam> ResetTokenPartialUpdateWithHttpInfo(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ResetTokenPartialUpdate", id, BodyContentTypes, JsonMediaTypes, operationIndex);
            // The body is optional; with the default null, Data stays null.
            options.Data = postHogPatchedTeam;
            // The type argument PostHogTeam is what the client is asked to produce from the
            // response.
            ApiResponse<PostHogTeam> response = this.Client.Patch<PostHogTeam>(ResetTokenPath, options, Configuration);
            CheckResponse("ResetTokenPartialUpdate", response);
            return response;
        }

        public async Task<PostHogTeam> ResetTokenPartialUpdateAsync(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // The parentheses make .Data apply to the awaited ApiResponse, not to the Task.
            return (await ResetTokenPartialUpdateWithHttpInfoAsync(id, postHogPatchedTeam, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogTeam>> ResetTokenPartialUpdateWithHttpInfoAsync(int id, PostHogPatchedTeam postHogPatchedTeam = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ResetTokenPartialUpdate", id, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedTeam;
            // Same options and body as the blocking form; the token goes to PatchAsync.
            ApiResponse<PostHogTeam> response = await AsynchronousClient.PatchAsync<PostHogTeam>(ResetTokenPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ResetTokenPartialUpdate", response);
            return response;
        }
    }
}
