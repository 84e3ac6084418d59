/*
 * Offers blocking counterparts of the activity log async calls, with the same parameters minus the
 * CancellationToken; each plain method returns the PostHogActivityLog itself and each WithHttpInfo
 * method returns it inside ApiResponse.
 */
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    public interface IActivityLogApiSync : IApiAccessor
    {
        #region Synchronous Operations
        PostHogActivityLog ActivityLogBookmarkActivityNotificationCreate(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0);
        ApiResponse<PostHogActivityLog> ActivityLogBookmarkActivityNotificationCreateWithHttpInfo(string projectId, PostHogActivityLog postHogActivityLog, int operationIndex = 0);
        PostHogActivityLog ActivityLogImportantChangesRetrieve(string projectId, int operationIndex = 0);
        ApiResponse<PostHogActivityLog> ActivityLogImportantChangesRetrieveWithHttpInfo(string projectId, int operationIndex = 0);
        #endregion Synchronous Operations
    }
}
