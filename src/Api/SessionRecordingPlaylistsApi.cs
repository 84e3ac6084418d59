using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Net.Mime;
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
}
