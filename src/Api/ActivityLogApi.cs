/*
 * Wraps two project-scoped activity log endpoints: a POST of an activity log to the bookmark
 * notification path and a GET of important changes. Each operation has four forms. The plain ones
 * return only Data from the matching WithHttpInfo form. That form builds RequestOptions, sends
 * them through Client or AsynchronousClient with the shared Configuration, and then hands the
 * response to CheckResponse. The options carry the project_id path value, the selected headers and
 * an operation label, and the ExceptionFactory decides after each response whether an exception is
 * thrown instead of returning it.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public class ActivityLogApi : IActivityLogApiSync, IActivityLogApiAsync
    {
        /// <summary>
        /// The {project_id} placeholder is left in the string; its value travels in the project_id
        /// path parameter that CreateRequestOptions adds.
        /// </summary>
        private const string BookmarkActivityNotificationPath = "/api/projects/{project_id}/activity_log/bookmark_activity_notification/";
        private const string ImportantChangesPath = "/api/projects/{project_id}/activity_log/important_changes/";

        /// <summary>
        /// Content-type list for bodiless calls, so the selector is given no candidate.
        /// </summary>
        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        /// <summary>
        /// Candidate Content-Type values for calls that carry a body;
        /// ClientUtils.SelectHeaderContentType picks the one that is sent.
        /// </summary>
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        /// <summary>
        /// Placeholder that returns null, and so throws for no response; every constructor
        /// overwrites it with Configuration.DefaultExceptionFactory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        /// <summary>
        /// Chains to the string constructor with a null base path, so the resulting BasePath is
        /// whatever merging with GlobalConfiguration.Instance yields.
        /// </summary>
        public ActivityLogApi() : this((string)null)
        {
        }

        public ActivityLogApi(string basePath)
        {
            // The global settings are merged with a configuration that sets only BasePath. Both
            // clients are then built from the merged BasePath as two separate ApiClient instances.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ActivityLogApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            // Unlike the injecting constructor, this one merges the given configuration with
            // GlobalConfiguration.Instance instead of storing it as is.
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Takes prebuilt clients and keeps the configuration unmerged; all three arguments are
        /// checked before any property is set, so a null leaves nothing half-built.
        /// </summary>
        public ActivityLogApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Reads the current Configuration each time, so it reflects a later assignment to that
        /// property.
        /// </summary>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has several targets and makes this getter throw
                // InvalidOperationException. Because the check runs on every read, it surfaces in
                // CheckResponse after the request has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Shared by both operations: projectId is required, contentTypes and accepts are candidate
        /// lists for the headers, and operationIndex is copied onto the options unchanged.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            // A null projectId is reported as ApiException with status 400 before any header or
            // path value is built, so no request goes out.
            if (projectId == null)
            {
                throw new ApiException(400, "Missing required parameter 'projectId' when calling ActivityLogApi->" + operationName);
            }
            RequestOptions options = new RequestOptions();
            // The Content-Type header is added only when the selector returns non-null; the Accept
            // header below follows the same rule.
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
            // Fills {project_id} in either path constant; ParameterToString gets a null format.
            options.PathParameters.Add("project_id", ClientUtils.ParameterToString(projectId, null));
            // For example, operationName ActivityLogImportantChangesRetrieve gives the label
            // "ActivityLogApi.ActivityLogImportantChangesRetrieve".
            options.Operation = "ActivityLogApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// The bookmark options, with the activity log as the body that the call requires.
        /// </summary>
        private RequestOptions CreateBookmarkOptions(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex)
        {
            // The body is checked before projectId, so a call with both null reports
            // postHogActivityLog as the missing parameter.
            if (postHogActivityLog == null)
            {
                throw new ApiException(400, "Missing required parameter 'postHogActivityLog' when calling ActivityLogApi->ActivityLogBookmarkActivityNotificationCreate");
            }
            RequestOptions options = CreateRequestOptions("ActivityLogBookmarkActivityNotificationCreate", projectId, BodyContentTypes, JsonMediaTypes, operationIndex);
            // Data holds the POST body for this operation; the important-changes GET never sets
            // it.
            options.Data = postHogActivityLog;
            return options;
        }

        private void CheckResponse(string operationName, IApiResponse response)
        {
            // With a null factory there is no check, so every response is returned to the caller
            // whatever its status.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name and the response; null means accept, and a
                // non-null exception is thrown here instead of returning the response.
                Exception exception = ExceptionFactory(operationName, response);
                if (exception != null)
                {
                    throw exception;
                }
            }
        }

        public PostHogActivityLog ActivityLogBookmarkActivityNotificationCreate(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0)
        {
            // Drops status and headers and returns only Data.
            return ActivityLogBookmarkActivityNotificationCreateWithHttpInfo(projectId, postHogActivityLog, operationIndex).Data;
        }

        public ApiResponse<PostHogActivityLog> ActivityLogBookmarkActivityNotificationCreateWithHttpInfo(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0)
        {
            RequestOptions options = CreateBookmarkOptions(projectId, postHogActivityLog, operationIndex);
            // The path still contains {project_id}; the options supply its value to the client.
            ApiResponse<PostHogActivityLog> response = this.Client.Post<PostHogActivityLog>(BookmarkActivityNotificationPath, options, Configuration);
            CheckResponse("ActivityLogBookmarkActivityNotificationCreate", response);
            return response;
        }

        public async Task<PostHogActivityLog> ActivityLogBookmarkActivityNotificationCreateAsync(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            return (await ActivityLogBookmarkActivityNotificationCreateWithHttpInfoAsync(projectId, postHogActivityLog, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogActivityLog>> ActivityLogBookmarkActivityNotificationCreateWithHttpInfoAsync(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            // Validation runs inside this async method, so a missing parameter faults the returned
            // task instead of throwing at the call site.
            RequestOptions options = CreateBookmarkOptions(projectId, postHogActivityLog, operationIndex);
            ApiResponse<PostHogActivityLog> response = await AsynchronousClient.PostAsync<PostHogActivityLog>(BookmarkActivityNotificationPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ActivityLogBookmarkActivityNotificationCreate", response);
            return response;
        }

        public PostHogActivityLog ActivityLogImportantChangesRetrieve(string projectId, int operationIndex = 0)
        {
            return ActivityLogImportantChangesRetrieveWithHttpInfo(projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogActivityLog> ActivityLogImportantChangesRetrieveWithHttpInfo(string projectId, int operationIndex = 0)
        {
            // No body: the content-type list is empty, while JSON is offered for Accept.
            RequestOptions options = CreateRequestOptions("ActivityLogImportantChangesRetrieve", projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogActivityLog> response = this.Client.Get<PostHogActivityLog>(ImportantChangesPath, options, Configuration);
            CheckResponse("ActivityLogImportantChangesRetrieve", response);
            return response;
        }

        public async Task<PostHogActivityLog> ActivityLogImportantChangesRetrieveAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ActivityLogImportantChangesRetrieveWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogActivityLog>> ActivityLogImportantChangesRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ActivityLogImportantChangesRetrieve", projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            // The cancellation token reaches only the client call; neither validation nor the
            // response check observes it.
            ApiResponse<PostHogActivityLog> response = await AsynchronousClient.GetAsync<PostHogActivityLog>(ImportantChangesPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ActivityLogImportantChangesRetrieve", response);
            return response;
        }
    }
}
