using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using RestSharpMethod = RestSharp.Method;
using Polly;

using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Blocking calls for explicit project members, scoped by projectId. A single member is
    /// addressed by parentMembershipUserUuid, a Guid, and not by an int id. Each call has a plain
    /// form that returns the body and a WithHttpInfo form that returns the ApiResponse wrapper.
    /// Unlike the experiment and external data source lists, List has no limit or offset. It
    /// returns a plain List of PostHogExplicitTeamMember, so a caller gets every entry in one
    /// response and there is no page object to read. Create and Update need a full
    /// PostHogExplicitTeamMember. PartialUpdate takes a PostHogPatchedExplicitTeamMember that
    /// defaults to null. Destroy has no result beyond the wrapper, which is typed object.
    /// operationIndex defaults to 0 on every call. Keep this interface matched member for member
    /// with IExplicitMembersApiAsync.
    /// </summary>
    public interface IExplicitMembersApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersCreate(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersCreateWithHttpInfo(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        void ExplicitMembersDestroy(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ExplicitMembersDestroyWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>List&lt;PostHogExplicitTeamMember&gt;</returns>
        List<PostHogExplicitTeamMember> ExplicitMembersList(string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of List&lt;PostHogExplicitTeamMember&gt;</returns>
        ApiResponse<List<PostHogExplicitTeamMember>> ExplicitMembersListWithHttpInfo(string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersPartialUpdate(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersRetrieve(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersRetrieveWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogExplicitTeamMember</returns>
        PostHogExplicitTeamMember ExplicitMembersUpdate(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogExplicitTeamMember</returns>
        ApiResponse<PostHogExplicitTeamMember> ExplicitMembersUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Awaitable versions of IExplicitMembersApiSync. Each one adds a trailing CancellationToken,
    /// which defaults to none, after operationIndex. New parameters belong before those two
    /// trailing arguments. List resolves to a Task of a plain List with no paging arguments, which
    /// matches the blocking form.
    /// </summary>
    public interface IExplicitMembersApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersCreateAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersCreateWithHttpInfoAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ExplicitMembersDestroyAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ExplicitMembersDestroyWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;PostHogExplicitTeamMember&gt;</returns>
        System.Threading.Tasks.Task<List<PostHogExplicitTeamMember>> ExplicitMembersListAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;PostHogExplicitTeamMember&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<PostHogExplicitTeamMember>>> ExplicitMembersListWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogPatchedExplicitTeamMember"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersPartialUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersRetrieveAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersRetrieveWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PostHogExplicitTeamMember</returns>
        System.Threading.Tasks.Task<PostHogExplicitTeamMember> ExplicitMembersUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="parentMembershipUserUuid"></param>
        /// <param name="projectId"></param>
        /// <param name="postHogExplicitTeamMember"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PostHogExplicitTeamMember)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    public class ExplicitMembersApi : IExplicitMembersApiSync, IExplicitMembersApiAsync
    {
        private const string ExplicitMembersPath = "/api/projects/{project_id}/explicit_members/";
        private const string ExplicitMemberPath = "/api/projects/{project_id}/explicit_members/{parent_membership__user__uuid}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public ExplicitMembersApi() : this((string)null)
        {
        }

        public ExplicitMembersApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ExplicitMembersApi(DotPostHog.Client.Configuration configuration)
        {
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public ExplicitMembersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        private static void Require(object value, string name, string operationName)
        {
            if (value == null)
            {
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling ExplicitMembersApi->" + operationName);
            }
        }

        private RequestOptions CreateRequestOptions(string operationName, string projectId, Guid? parentMembershipUserUuid, string[] contentTypes, string[] accepts, int operationIndex)
        {
            Require(projectId, "projectId", operationName);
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
            if (parentMembershipUserUuid.HasValue)
            {
                options.PathParameters.Add("parent_membership__user__uuid", ClientUtils.ParameterToString(parentMembershipUserUuid.Value, null));
            }
            options.PathParameters.Add("project_id", ClientUtils.ParameterToString(projectId, null));
            options.Operation = "ExplicitMembersApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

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

        public PostHogExplicitTeamMember ExplicitMembersCreate(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0)
        {
            return ExplicitMembersCreateWithHttpInfo(projectId, postHogExplicitTeamMember, operationIndex).Data;
        }

        public ApiResponse<PostHogExplicitTeamMember> ExplicitMembersCreateWithHttpInfo(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogExplicitTeamMember, "postHogExplicitTeamMember", "ExplicitMembersCreate");
            options.Data = postHogExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = this.Client.Post<PostHogExplicitTeamMember>(ExplicitMembersPath, options, Configuration);
            CheckResponse("ExplicitMembersCreate", response);
            return response;
        }

        public async Task<PostHogExplicitTeamMember> ExplicitMembersCreateAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExplicitMembersCreateWithHttpInfoAsync(projectId, postHogExplicitTeamMember, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersCreateWithHttpInfoAsync(string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersCreate", projectId, null, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogExplicitTeamMember, "postHogExplicitTeamMember", "ExplicitMembersCreate");
            options.Data = postHogExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = await AsynchronousClient.PostAsync<PostHogExplicitTeamMember>(ExplicitMembersPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersCreate", response);
            return response;
        }

        public void ExplicitMembersDestroy(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0)
        {
            ExplicitMembersDestroyWithHttpInfo(parentMembershipUserUuid, projectId, operationIndex);
        }

        public ApiResponse<object> ExplicitMembersDestroyWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersDestroy", projectId, parentMembershipUserUuid, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(ExplicitMemberPath, options, Configuration);
            CheckResponse("ExplicitMembersDestroy", response);
            return response;
        }

        public async Task ExplicitMembersDestroyAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await ExplicitMembersDestroyWithHttpInfoAsync(parentMembershipUserUuid, projectId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> ExplicitMembersDestroyWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersDestroy", projectId, parentMembershipUserUuid, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(ExplicitMemberPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersDestroy", response);
            return response;
        }

        public List<PostHogExplicitTeamMember> ExplicitMembersList(string projectId, int operationIndex = 0)
        {
            return ExplicitMembersListWithHttpInfo(projectId, operationIndex).Data;
        }

        public ApiResponse<List<PostHogExplicitTeamMember>> ExplicitMembersListWithHttpInfo(string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersList", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<List<PostHogExplicitTeamMember>> response = this.Client.Get<List<PostHogExplicitTeamMember>>(ExplicitMembersPath, options, Configuration);
            CheckResponse("ExplicitMembersList", response);
            return response;
        }

        public async Task<List<PostHogExplicitTeamMember>> ExplicitMembersListAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExplicitMembersListWithHttpInfoAsync(projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<List<PostHogExplicitTeamMember>>> ExplicitMembersListWithHttpInfoAsync(string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersList", projectId, null, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<List<PostHogExplicitTeamMember>> response = await AsynchronousClient.GetAsync<List<PostHogExplicitTeamMember>>(ExplicitMembersPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersList", response);
            return response;
        }

        public PostHogExplicitTeamMember ExplicitMembersPartialUpdate(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0)
        {
            return ExplicitMembersPartialUpdateWithHttpInfo(parentMembershipUserUuid, projectId, postHogPatchedExplicitTeamMember, operationIndex).Data;
        }

        public ApiResponse<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersPartialUpdate", projectId, parentMembershipUserUuid, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = this.Client.Patch<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration);
            CheckResponse("ExplicitMembersPartialUpdate", response);
            return response;
        }

        public async Task<PostHogExplicitTeamMember> ExplicitMembersPartialUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExplicitMembersPartialUpdateWithHttpInfoAsync(parentMembershipUserUuid, projectId, postHogPatchedExplicitTeamMember, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersPartialUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogPatchedExplicitTeamMember postHogPatchedExplicitTeamMember = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersPartialUpdate", projectId, parentMembershipUserUuid, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = await AsynchronousClient.PatchAsync<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersPartialUpdate", response);
            return response;
        }

        public PostHogExplicitTeamMember ExplicitMembersRetrieve(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0)
        {
            return ExplicitMembersRetrieveWithHttpInfo(parentMembershipUserUuid, projectId, operationIndex).Data;
        }

        public ApiResponse<PostHogExplicitTeamMember> ExplicitMembersRetrieveWithHttpInfo(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersRetrieve", projectId, parentMembershipUserUuid, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExplicitTeamMember> response = this.Client.Get<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration);
            CheckResponse("ExplicitMembersRetrieve", response);
            return response;
        }

        public async Task<PostHogExplicitTeamMember> ExplicitMembersRetrieveAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExplicitMembersRetrieveWithHttpInfoAsync(parentMembershipUserUuid, projectId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersRetrieveWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersRetrieve", projectId, parentMembershipUserUuid, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogExplicitTeamMember> response = await AsynchronousClient.GetAsync<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersRetrieve", response);
            return response;
        }

        public PostHogExplicitTeamMember ExplicitMembersUpdate(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0)
        {
            return ExplicitMembersUpdateWithHttpInfo(parentMembershipUserUuid, projectId, postHogExplicitTeamMember, operationIndex).Data;
        }

        public ApiResponse<PostHogExplicitTeamMember> ExplicitMembersUpdateWithHttpInfo(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersUpdate", projectId, parentMembershipUserUuid, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogExplicitTeamMember, "postHogExplicitTeamMember", "ExplicitMembersUpdate");
            options.Data = postHogExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = this.Client.Put<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration);
            CheckResponse("ExplicitMembersUpdate", response);
            return response;
        }

        public async Task<PostHogExplicitTeamMember> ExplicitMembersUpdateAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await ExplicitMembersUpdateWithHttpInfoAsync(parentMembershipUserUuid, projectId, postHogExplicitTeamMember, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogExplicitTeamMember>> ExplicitMembersUpdateWithHttpInfoAsync(Guid parentMembershipUserUuid, string projectId, PostHogExplicitTeamMember postHogExplicitTeamMember, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("ExplicitMembersUpdate", projectId, parentMembershipUserUuid, BodyContentTypes, JsonMediaTypes, operationIndex);
            Require(postHogExplicitTeamMember, "postHogExplicitTeamMember", "ExplicitMembersUpdate");
            options.Data = postHogExplicitTeamMember;
            ApiResponse<PostHogExplicitTeamMember> response = await AsynchronousClient.PutAsync<PostHogExplicitTeamMember>(ExplicitMemberPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("ExplicitMembersUpdate", response);
            return response;
        }
    }
}
