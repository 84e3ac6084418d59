/*
 * Declares the property definition operations as a blocking contract and a Task-based one, both
 * extending IApiAccessor. Every method takes a string projectId, and item calls also take a string
 * id before it. Every operation comes as a plain form plus a WithHttpInfo form returning
 * ApiResponse<T>. List is the one call with extra query-style parameters, all optional and
 * defaulting to null.
 */
using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Every single-item result is PostHogEnterprisePropertyDefinition, and only List returns the
    /// paginated list type. Only Destroy has a void plain form, whose twin returns
    /// ApiResponse&lt;System.Object&gt;.
    /// </summary>
    public interface IPropertyDefinitionsApiSync : IApiAccessor
    {
        /// <summary>
        /// Both id and projectId are strings, so swapping them still compiles. The order is id
        /// first, and named arguments keep the two apart.
        /// </summary>
        void PropertyDefinitionsDestroy(string id, string projectId, int operationIndex = 0);
        ApiResponse<System.Object> PropertyDefinitionsDestroyWithHttpInfo(string id, string projectId, int operationIndex = 0);
        /// <summary>
        /// projectId is followed by eleven optional parameters and then operationIndex, with runs
        /// of same-typed neighbours, so positional calls easily fill the wrong slot. For example,
        /// PropertyDefinitionsList(p, null, null, null, null, true) sets isFeatureFlag, the fifth
        /// optional one; named arguments avoid the counting.
        /// </summary>
        PostHogPaginatedEnterprisePropertyDefinitionList PropertyDefinitionsList(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0);
        ApiResponse<PostHogPaginatedEnterprisePropertyDefinitionList> PropertyDefinitionsListWithHttpInfo(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0);
        /// <summary>
        /// Takes the Patched model as body, while PropertyDefinitionsUpdate takes the full model.
        /// Both bodies default to null, and both calls return the full
        /// PostHogEnterprisePropertyDefinition.
        /// </summary>
        PostHogEnterprisePropertyDefinition PropertyDefinitionsPartialUpdate(string id, string projectId, PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0);
        ApiResponse<PostHogEnterprisePropertyDefinition> PropertyDefinitionsPartialUpdateWithHttpInfo(string id, string projectId, PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0);
        /// <summary>
        /// Retrieve has the same parameters as Destroy, so only the method name separates a read
        /// from a deletion.
        /// </summary>
        PostHogEnterprisePropertyDefinition PropertyDefinitionsRetrieve(string id, string projectId, int operationIndex = 0);
        ApiResponse<PostHogEnterprisePropertyDefinition> PropertyDefinitionsRetrieveWithHttpInfo(string id, string projectId, int operationIndex = 0);
        /// <summary>
        /// Needs only projectId and returns a single PostHogEnterprisePropertyDefinition rather
        /// than a list.
        /// </summary>
        PostHogEnterprisePropertyDefinition PropertyDefinitionsSeenTogetherRetrieve(string projectId, int operationIndex = 0);
        ApiResponse<PostHogEnterprisePropertyDefinition> PropertyDefinitionsSeenTogetherRetrieveWithHttpInfo(string projectId, int operationIndex = 0);
        PostHogEnterprisePropertyDefinition PropertyDefinitionsUpdate(string id, string projectId, PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(PostHogEnterprisePropertyDefinition), int operationIndex = 0);
        ApiResponse<PostHogEnterprisePropertyDefinition> PropertyDefinitionsUpdateWithHttpInfo(string id, string projectId, PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(PostHogEnterprisePropertyDefinition), int operationIndex = 0);
    }

    /// <summary>
    /// Here each WithHttpInfoAsync form is declared before its plain twin, and the order has no
    /// effect on callers. Every method adds a trailing optional CancellationToken that defaults to
    /// CancellationToken.None.
    /// </summary>
    public interface IPropertyDefinitionsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<ApiResponse<Object>> PropertyDefinitionsDestroyWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// DestroyAsync returns the non-generic Task, so awaiting it yields no value.
        /// </summary>
        System.Threading.Tasks.Task PropertyDefinitionsDestroyAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogPaginatedEnterprisePropertyDefinitionList>> PropertyDefinitionsListWithHttpInfoAsync(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same parameter order as the blocking List, with cancellationToken last. Passing the
        /// token by name, e.g. PropertyDefinitionsListAsync(p, cancellationToken: ct), leaves all
        /// eleven optional parameters null.
        /// </summary>
        System.Threading.Tasks.Task<PostHogPaginatedEnterprisePropertyDefinitionList> PropertyDefinitionsListAsync(string projectId, string eventNames = default(string), string excludedProperties = default(string), bool? filterByEventNames = default(bool?), int? groupTypeIndex = default(int?), bool? isFeatureFlag = default(bool?), bool? isNumerical = default(bool?), int? limit = default(int?), int? offset = default(int?), string properties = default(string), string search = default(string), string type = default(string), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogEnterprisePropertyDefinition>> PropertyDefinitionsPartialUpdateWithHttpInfoAsync(string id, string projectId, PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogEnterprisePropertyDefinition> PropertyDefinitionsPartialUpdateAsync(string id, string projectId, PostHogPatchedEnterprisePropertyDefinition postHogPatchedEnterprisePropertyDefinition = default(PostHogPatchedEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogEnterprisePropertyDefinition>> PropertyDefinitionsRetrieveWithHttpInfoAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogEnterprisePropertyDefinition> PropertyDefinitionsRetrieveAsync(string id, string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogEnterprisePropertyDefinition>> PropertyDefinitionsSeenTogetherRetrieveWithHttpInfoAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<PostHogEnterprisePropertyDefinition> PropertyDefinitionsSeenTogetherRetrieveAsync(string projectId, int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<PostHogEnterprisePropertyDefinition>> PropertyDefinitionsUpdateWithHttpInfoAsync(string id, string projectId, PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(PostHogEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// UpdateAsync and PartialUpdateAsync differ only in body type: the full model versus the
        /// Patched model.
        /// </summary>
        System.Threading.Tasks.Task<PostHogEnterprisePropertyDefinition> PropertyDefinitionsUpdateAsync(string id, string projectId, PostHogEnterprisePropertyDefinition postHogEnterprisePropertyDefinition = default(PostHogEnterprisePropertyDefinition), int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
