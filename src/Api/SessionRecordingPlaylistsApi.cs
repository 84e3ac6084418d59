using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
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
    public interface ISessionRecordingPlaylistsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsCreate(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);

        /// <summary>
        /// Create a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsCreateWithHttpInfo(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);
        /// <summary>
        /// Delete a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void SessionRecordingPlaylistsDestroy(string projectId, string shortId, int operationIndex = 0);

        /// <summary>
        /// Delete a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SessionRecordingPlaylistsDestroyWithHttpInfo(string projectId, string shortId, int operationIndex = 0);
        /// <summary>
        /// List all session recording playlists
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="createdBy">The user_id who created the playlist (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="shortId">Filter by short id of the playlist (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogPaginatedSessionRecordingPlaylistList</returns>
        PostHogPaginatedSessionRecordingPlaylistList SessionRecordingPlaylistsList(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0);

        /// <summary>
        /// List all session recording playlists
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="createdBy">The user_id who created the playlist (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="shortId">Filter by short id of the playlist (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogPaginatedSessionRecordingPlaylistList</returns>
        ApiResponse<PostHogPaginatedSessionRecordingPlaylistList> SessionRecordingPlaylistsListWithHttpInfo(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0);
        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogPatchedSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsPartialUpdate(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = default, int operationIndex = 0);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogPatchedSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsPartialUpdateWithHttpInfo(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = default, int operationIndex = 0);
        /// <summary>
        /// Add recording to a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRecordingsCreate(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);

        /// <summary>
        /// Add recording to a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsCreateWithHttpInfo(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);
        /// <summary>
        /// Remove recording from a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns></returns>
        void SessionRecordingPlaylistsRecordingsDestroy(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0);

        /// <summary>
        /// Remove recording from a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> SessionRecordingPlaylistsRecordingsDestroyWithHttpInfo(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0);
        /// <summary>
        /// List all session recordings in a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRecordingsRetrieve(string projectId, string shortId, int operationIndex = 0);

        /// <summary>
        /// List all session recordings in a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfo(string projectId, string shortId, int operationIndex = 0);
        /// <summary>
        /// Retrieve a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRetrieve(string projectId, string shortId, int operationIndex = 0);

        /// <summary>
        /// Retrieve a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRetrieveWithHttpInfo(string projectId, string shortId, int operationIndex = 0);
        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>PostHogSessionRecordingPlaylist</returns>
        PostHogSessionRecordingPlaylist SessionRecordingPlaylistsUpdate(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>ApiResponse of PostHogSessionRecordingPlaylist</returns>
        ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsUpdateWithHttpInfo(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISessionRecordingPlaylistsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsCreateAsync(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Create a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsCreateWithHttpInfoAsync(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SessionRecordingPlaylistsDestroyAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SessionRecordingPlaylistsDestroyWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all session recording playlists
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="createdBy">The user_id who created the playlist (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="shortId">Filter by short id of the playlist (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogPaginatedSessionRecordingPlaylistList</returns>
        System.Threading.Tasks.Task<PostHogPaginatedSessionRecordingPlaylistList> SessionRecordingPlaylistsListAsync(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all session recording playlists
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="createdBy">The user_id who created the playlist (optional)</param>
        /// <param name="limit">Number of results to return per page. (optional)</param>
        /// <param name="offset">The initial index from which to return the results. (optional)</param>
        /// <param name="shortId">Filter by short id of the playlist (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogPaginatedSessionRecordingPlaylistList)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedSessionRecordingPlaylistList>> SessionRecordingPlaylistsListWithHttpInfoAsync(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogPatchedSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsPartialUpdateAsync(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogPatchedSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogSessionRecordingPlaylist)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsPartialUpdateWithHttpInfoAsync(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add recording to a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsCreateAsync(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Add recording to a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogSessionRecordingPlaylist)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRecordingsCreateWithHttpInfoAsync(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove recording from a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task SessionRecordingPlaylistsRecordingsDestroyAsync(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Remove recording from a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="sessionRecordingId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> SessionRecordingPlaylistsRecordingsDestroyWithHttpInfoAsync(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all session recordings in a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsRetrieveAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// List all session recordings in a specific playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogSessionRecordingPlaylist)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRetrieveAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogSessionRecordingPlaylist)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRetrieveWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of PostHogSessionRecordingPlaylist</returns>
        System.Threading.Tasks.Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsUpdateAsync(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update a session recording playlist
        /// </summary>
        /// <exception cref="DotPostHog.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="projectId"></param>
        /// <param name="shortId"></param>
        /// <param name="postHogSessionRecordingPlaylist"> (optional)</param>
        /// <param name="operationIndex">Index associated with the operation.</param>
        /// <returns>Task of ApiResponse (PostHogSessionRecordingPlaylist)</returns>
        System.Threading.Tasks.Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsUpdateWithHttpInfoAsync(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = default, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    public class SessionRecordingPlaylistsApi : ISessionRecordingPlaylistsApiSync, ISessionRecordingPlaylistsApiAsync
    {
        private const string PlaylistsPath = "/api/projects/{project_id}/session_recording_playlists/";
        /// <summary>
        /// A playlist is addressed by its short id; its recordings view appends "recordings/".
        /// </summary>
        private const string PlaylistPath = "/api/projects/{project_id}/session_recording_playlists/{short_id}/";
        private const string RecordingPath = "/api/projects/{project_id}/session_recording_playlists/{short_id}/recordings/{session_recording_id}/";

        private static readonly string[] NoMediaTypes = new string[0];
        private static readonly string[] JsonMediaTypes = new string[] { "application/json" };
        private static readonly string[] BodyContentTypes = new string[] { "application/json", "application/x-www-form-urlencoded", "multipart/form-data" };

        private ExceptionFactory _exceptionFactory = new ExceptionFactory((name, response) => null);

        public SessionRecordingPlaylistsApi() : this((string)null)
        {
        }

        public SessionRecordingPlaylistsApi(string basePath)
        {
            Configuration = DotPostHog.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new DotPostHog.Client.Configuration { BasePath = basePath });
            this.Client = new ApiClient(Configuration.BasePath);
            AsynchronousClient = new ApiClient(Configuration.BasePath);
            ExceptionFactory = DotPostHog.Client.Configuration.DefaultExceptionFactory;
        }

        public SessionRecordingPlaylistsApi(DotPostHog.Client.Configuration configuration)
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

        public SessionRecordingPlaylistsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration)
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

        /// <summary>
        /// Options for a call on the collection; a null project id fails with 400 before any request.
        /// </summary>
        private RequestOptions CreateRequestOptions(string operationName, string projectId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = new RequestOptions();
            options.PathParameters.Add("project_id", Required("projectId", projectId, operationName));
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
            options.Operation = "SessionRecordingPlaylistsApi." + operationName;
            options.OperationIndex = operationIndex;
            return options;
        }

        /// <summary>
        /// Options for a call on one playlist; a null short id fails with 400 as well.
        /// </summary>
        private RequestOptions CreatePlaylistOptions(string operationName, string projectId, string shortId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions(operationName, projectId, contentTypes, accepts, operationIndex);
            options.PathParameters.Add("short_id", Required("shortId", shortId, operationName));
            return options;
        }

        /// <summary>
        /// Options for a call on one recording of a playlist.
        /// </summary>
        private RequestOptions CreateRecordingOptions(string operationName, string projectId, string sessionRecordingId, string shortId, string[] contentTypes, string[] accepts, int operationIndex)
        {
            RequestOptions options = CreatePlaylistOptions(operationName, projectId, shortId, contentTypes, accepts, operationIndex);
            options.PathParameters.Add("session_recording_id", Required("sessionRecordingId", sessionRecordingId, operationName));
            return options;
        }

        private static string Required(string name, string value, string operationName)
        {
            if (value == null)
            {
                throw new ApiException(400, "Missing required parameter '" + name + "' when calling SessionRecordingPlaylistsApi->" + operationName);
            }
            return ClientUtils.ParameterToString(value, null);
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

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsCreate(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsCreateWithHttpInfo(projectId, postHogSessionRecordingPlaylist, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsCreateWithHttpInfo(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRequestOptions("SessionRecordingPlaylistsCreate", projectId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Post<PostHogSessionRecordingPlaylist>(PlaylistsPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsCreate", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsCreateAsync(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsCreateWithHttpInfoAsync(projectId, postHogSessionRecordingPlaylist, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsCreateWithHttpInfoAsync(string projectId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRequestOptions("SessionRecordingPlaylistsCreate", projectId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.PostAsync<PostHogSessionRecordingPlaylist>(PlaylistsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsCreate", response);
            return response;
        }

        public void SessionRecordingPlaylistsDestroy(string projectId, string shortId, int operationIndex = 0)
        {
            SessionRecordingPlaylistsDestroyWithHttpInfo(projectId, shortId, operationIndex);
        }

        public ApiResponse<object> SessionRecordingPlaylistsDestroyWithHttpInfo(string projectId, string shortId, int operationIndex = 0)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsDestroy", projectId, shortId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(PlaylistPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsDestroy", response);
            return response;
        }

        public async Task SessionRecordingPlaylistsDestroyAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await SessionRecordingPlaylistsDestroyWithHttpInfoAsync(projectId, shortId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> SessionRecordingPlaylistsDestroyWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsDestroy", projectId, shortId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(PlaylistPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsDestroy", response);
            return response;
        }

        public PostHogPaginatedSessionRecordingPlaylistList SessionRecordingPlaylistsList(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsListWithHttpInfo(projectId, createdBy, limit, offset, shortId, operationIndex).Data;
        }

        public ApiResponse<PostHogPaginatedSessionRecordingPlaylistList> SessionRecordingPlaylistsListWithHttpInfo(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0)
        {
            RequestOptions options = CreateListOptions(projectId, createdBy, limit, offset, shortId, operationIndex);
            ApiResponse<PostHogPaginatedSessionRecordingPlaylistList> response = this.Client.Get<PostHogPaginatedSessionRecordingPlaylistList>(PlaylistsPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsList", response);
            return response;
        }

        public async Task<PostHogPaginatedSessionRecordingPlaylistList> SessionRecordingPlaylistsListAsync(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsListWithHttpInfoAsync(projectId, createdBy, limit, offset, shortId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogPaginatedSessionRecordingPlaylistList>> SessionRecordingPlaylistsListWithHttpInfoAsync(string projectId, int? createdBy = default, int? limit = default, int? offset = default, string shortId = default, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateListOptions(projectId, createdBy, limit, offset, shortId, operationIndex);
            ApiResponse<PostHogPaginatedSessionRecordingPlaylistList> response = await AsynchronousClient.GetAsync<PostHogPaginatedSessionRecordingPlaylistList>(PlaylistsPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsList", response);
            return response;
        }

        /// <summary>
        /// Shared by both list forms: each filter and paging value is sent only when given.
        /// </summary>
        private RequestOptions CreateListOptions(string projectId, int? createdBy, int? limit, int? offset, string shortId, int operationIndex)
        {
            RequestOptions options = CreateRequestOptions("SessionRecordingPlaylistsList", projectId, NoMediaTypes, JsonMediaTypes, operationIndex);
            if (createdBy.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "created_by", createdBy));
            }
            if (limit.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "limit", limit));
            }
            if (offset.HasValue)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "offset", offset));
            }
            if (shortId != null)
            {
                options.QueryParameters.Add(ClientUtils.ParameterToMultiMap("", "short_id", shortId));
            }
            return options;
        }

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsPartialUpdate(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsPartialUpdateWithHttpInfo(projectId, shortId, postHogPatchedSessionRecordingPlaylist, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsPartialUpdateWithHttpInfo(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsPartialUpdate", projectId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Patch<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsPartialUpdate", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsPartialUpdateAsync(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsPartialUpdateWithHttpInfoAsync(projectId, shortId, postHogPatchedSessionRecordingPlaylist, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsPartialUpdateWithHttpInfoAsync(string projectId, string shortId, PostHogPatchedSessionRecordingPlaylist postHogPatchedSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsPartialUpdate", projectId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogPatchedSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.PatchAsync<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsPartialUpdate", response);
            return response;
        }

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRecordingsCreate(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsRecordingsCreateWithHttpInfo(projectId, sessionRecordingId, shortId, postHogSessionRecordingPlaylist, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsCreateWithHttpInfo(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            RequestOptions options = CreateRecordingOptions("SessionRecordingPlaylistsRecordingsCreate", projectId, sessionRecordingId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Post<PostHogSessionRecordingPlaylist>(RecordingPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsRecordingsCreate", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsCreateAsync(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsRecordingsCreateWithHttpInfoAsync(projectId, sessionRecordingId, shortId, postHogSessionRecordingPlaylist, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRecordingsCreateWithHttpInfoAsync(string projectId, string sessionRecordingId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRecordingOptions("SessionRecordingPlaylistsRecordingsCreate", projectId, sessionRecordingId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.PostAsync<PostHogSessionRecordingPlaylist>(RecordingPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsRecordingsCreate", response);
            return response;
        }

        public void SessionRecordingPlaylistsRecordingsDestroy(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0)
        {
            SessionRecordingPlaylistsRecordingsDestroyWithHttpInfo(projectId, sessionRecordingId, shortId, operationIndex);
        }

        public ApiResponse<object> SessionRecordingPlaylistsRecordingsDestroyWithHttpInfo(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0)
        {
            RequestOptions options = CreateRecordingOptions("SessionRecordingPlaylistsRecordingsDestroy", projectId, sessionRecordingId, shortId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = this.Client.Delete<object>(RecordingPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsRecordingsDestroy", response);
            return response;
        }

        public async Task SessionRecordingPlaylistsRecordingsDestroyAsync(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            await SessionRecordingPlaylistsRecordingsDestroyWithHttpInfoAsync(projectId, sessionRecordingId, shortId, operationIndex, cancellationToken).ConfigureAwait(false);
        }

        public async Task<ApiResponse<object>> SessionRecordingPlaylistsRecordingsDestroyWithHttpInfoAsync(string projectId, string sessionRecordingId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreateRecordingOptions("SessionRecordingPlaylistsRecordingsDestroy", projectId, sessionRecordingId, shortId, NoMediaTypes, NoMediaTypes, operationIndex);
            ApiResponse<object> response = await AsynchronousClient.DeleteAsync<object>(RecordingPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsRecordingsDestroy", response);
            return response;
        }

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRecordingsRetrieve(string projectId, string shortId, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfo(projectId, shortId, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfo(string projectId, string shortId, int operationIndex = 0)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsRecordingsRetrieve", projectId, shortId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Get<PostHogSessionRecordingPlaylist>(PlaylistPath + "recordings/", options, Configuration);
            CheckResponse("SessionRecordingPlaylistsRecordingsRetrieve", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRecordingsRetrieveAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfoAsync(projectId, shortId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRecordingsRetrieveWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsRecordingsRetrieve", projectId, shortId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.GetAsync<PostHogSessionRecordingPlaylist>(PlaylistPath + "recordings/", options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsRecordingsRetrieve", response);
            return response;
        }

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsRetrieve(string projectId, string shortId, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsRetrieveWithHttpInfo(projectId, shortId, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRetrieveWithHttpInfo(string projectId, string shortId, int operationIndex = 0)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsRetrieve", projectId, shortId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Get<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsRetrieve", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsRetrieveAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsRetrieveWithHttpInfoAsync(projectId, shortId, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsRetrieveWithHttpInfoAsync(string projectId, string shortId, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsRetrieve", projectId, shortId, NoMediaTypes, JsonMediaTypes, operationIndex);
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.GetAsync<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsRetrieve", response);
            return response;
        }

        public PostHogSessionRecordingPlaylist SessionRecordingPlaylistsUpdate(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            return SessionRecordingPlaylistsUpdateWithHttpInfo(projectId, shortId, postHogSessionRecordingPlaylist, operationIndex).Data;
        }

        public ApiResponse<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsUpdateWithHttpInfo(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsUpdate", projectId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = this.Client.Put<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration);
            CheckResponse("SessionRecordingPlaylistsUpdate", response);
            return response;
        }

        public async Task<PostHogSessionRecordingPlaylist> SessionRecordingPlaylistsUpdateAsync(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            return (await SessionRecordingPlaylistsUpdateWithHttpInfoAsync(projectId, shortId, postHogSessionRecordingPlaylist, operationIndex, cancellationToken).ConfigureAwait(false)).Data;
        }

        public async Task<ApiResponse<PostHogSessionRecordingPlaylist>> SessionRecordingPlaylistsUpdateWithHttpInfoAsync(string projectId, string shortId, PostHogSessionRecordingPlaylist postHogSessionRecordingPlaylist = null, int operationIndex = 0, CancellationToken cancellationToken = default)
        {
            RequestOptions options = CreatePlaylistOptions("SessionRecordingPlaylistsUpdate", projectId, shortId, BodyContentTypes, JsonMediaTypes, operationIndex);
            options.Data = postHogSessionRecordingPlaylist;
            ApiResponse<PostHogSessionRecordingPlaylist> response = await AsynchronousClient.PutAsync<PostHogSessionRecordingPlaylist>(PlaylistPath, options, Configuration, cancellationToken).ConfigureAwait(false);
            CheckResponse("SessionRecordingPlaylistsUpdate", response);
            return response;
        }
    }
}
