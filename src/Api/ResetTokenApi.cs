using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Synchronous reset of a project's token, addressed by integer project id.
    /// </summary>
    public interface IResetTokenApiSync : IApiAccessor
    {
        /// <summary>
        /// It is declared as a partial update taking an optional patched team, and it returns the
        /// resulting team.
        /// </summary>
        PostHogTeam ResetTokenPartialUpdate(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
        ApiResponse<PostHogTeam> ResetTokenPartialUpdateWithHttpInfo(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous form of the token reset, with an optional cancellation token.
    /// </summary>
    public interface IResetTokenApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<PostHogTeam> ResetTokenPartialUpdateAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogTeam>> ResetTokenPartialUpdateWithHttpInfoAsync(int id, PostHogPatchedTeam postHogPatchedTeam = default(PostHogPatchedTeam), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
