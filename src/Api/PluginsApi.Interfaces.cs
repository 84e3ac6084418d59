/*
 * Declares the plugin operations twice, as a blocking contract and a Task-based one, both
 * extending IApiAccessor. Every operation comes as a pair: a plain form that returns the model
 * type, or nothing for the destroy calls, and a WithHttpInfo form that returns ApiResponse<T> of
 * the same type. Every method takes the string parentLookupOrganizationId, and calls on one plugin
 * also take an int id in front of it. Every method ends with an optional operationIndex that
 * defaults to 0, and the async contract repeats each blocking operation with an Async suffix and a
 * trailing CancellationToken.
 */
using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Plain and WithHttpInfo forms take identical parameters, so moving a call site between them
    /// changes only the return type, for example PostHogPlugin versus
    /// ApiResponse&lt;PostHogPlugin&gt;.
    /// </summary>
    public interface IPluginsApiSync : IApiAccessor
    {
        /// <summary>
        /// No plugin id here: only the organization lookup is passed, yet the result is a single
        /// PostHogPlugin, not a list. RepositoryRetrieve and UnusedRetrieve have the same shape.
        /// </summary>
        PostHogPlugin PluginsActivityRetrieve(string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsActivityRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// The id is an int placed before the organization string, so passing the two in the wrong
        /// order fails to compile rather than building a wrong request.
        /// </summary>
        PostHogPlugin PluginsCheckForUpdatesRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsCheckForUpdatesRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// The body defaults to null, so PluginsCreate(orgId) compiles without any plugin. Create,
        /// Update and UpgradeCreate take the full PostHogPlugin, while the two partial updates take
        /// PostHogPatchedPlugin.
        /// </summary>
        PostHogPlugin PluginsCreate(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsCreateWithHttpInfo(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
        /// <summary>
        /// Destroy is the only operation with a void plain form; its WithHttpInfo twin carries
        /// System.Object as the payload type.
        /// </summary>
        void PluginsDestroy(int id, string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<System.Object> PluginsDestroyWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// The only call returning a list type, PostHogPaginatedPluginList. limit and offset are
        /// int? defaulting to null, and operationIndex is an int right after them, so positional
        /// ints fill them in order: PluginsList(org, 10, 0, 2) sets limit 10, offset 0 and
        /// operationIndex 2. Name operationIndex to set it alone.
        /// </summary>
        PostHogPaginatedPluginList PluginsList(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0);
        ApiResponse<PostHogPaginatedPluginList> PluginsListWithHttpInfo(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0);
        /// <summary>
        /// Takes PostHogPatchedPlugin, not PostHogPlugin, but still returns the full PostHogPlugin.
        /// PluginsUpdateSourcePartialUpdate has the same parameter and return types.
        /// </summary>
        PostHogPlugin PluginsPartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsPartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0);
        PostHogPlugin PluginsRepositoryRetrieve(string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsRepositoryRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0);
        /// <summary>
        /// Retrieve, CheckForUpdatesRetrieve and SourceRetrieve share one signature, an int id plus
        /// the organization string, and all return PostHogPlugin. The compiler therefore cannot
        /// catch a call to the wrong one of them.
        /// </summary>
        PostHogPlugin PluginsRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        PostHogPlugin PluginsSourceRetrieve(int id, string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsSourceRetrieveWithHttpInfo(int id, string parentLookupOrganizationId, int operationIndex = 0);
        PostHogPlugin PluginsUnusedRetrieve(string parentLookupOrganizationId, int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsUnusedRetrieveWithHttpInfo(string parentLookupOrganizationId, int operationIndex = 0);
        PostHogPlugin PluginsUpdate(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
        PostHogPlugin PluginsUpdateSourcePartialUpdate(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsUpdateSourcePartialUpdateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0);
        /// <summary>
        /// Same parameters and result as PluginsUpdate: id, organization and an optional full
        /// PostHogPlugin body.
        /// </summary>
        PostHogPlugin PluginsUpgradeCreate(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
        ApiResponse<PostHogPlugin> PluginsUpgradeCreateWithHttpInfo(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0);
    }

    /// <summary>
    /// Each method matches a blocking one with an Async suffix and one more parameter, a trailing
    /// CancellationToken whose default is CancellationToken.None, which is never cancelled.
    /// </summary>
    public interface IPluginsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<PostHogPlugin> PluginsActivityRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsActivityRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsCheckForUpdatesRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsCheckForUpdatesRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsCreateAsync(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsCreateWithHttpInfoAsync(string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The plain DestroyAsync returns the non-generic Task, so awaiting it yields no value,
        /// while its WithHttpInfo twin yields ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PluginsDestroyAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PluginsDestroyWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// cancellationToken comes after operationIndex. To cancel a list call without choosing
        /// limit or offset, pass the token by name: PluginsListAsync(org, cancellationToken: ct).
        /// </summary>
        System.Threading.Tasks.Task<PostHogPaginatedPluginList> PluginsListAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedPluginList>> PluginsListWithHttpInfoAsync(string parentLookupOrganizationId, int? limit = default(int?), int? offset = default(int?), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsPartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsPartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsRepositoryRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsRepositoryRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsSourceRetrieveAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsSourceRetrieveWithHttpInfoAsync(int id, string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsUnusedRetrieveAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsUnusedRetrieveWithHttpInfoAsync(string parentLookupOrganizationId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsUpdateAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsUpdateSourcePartialUpdateAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsUpdateSourcePartialUpdateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPatchedPlugin postHogPatchedPlugin = default(PostHogPatchedPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogPlugin> PluginsUpgradeCreateAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// UpgradeCreate and Update take the same id, organization and full PostHogPlugin body, so
        /// only the method name tells them apart at the call site.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PostHogPlugin>> PluginsUpgradeCreateWithHttpInfoAsync(int id, string parentLookupOrganizationId, PostHogPlugin postHogPlugin = default(PostHogPlugin), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
