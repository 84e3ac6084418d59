using System;
using DotPostHog.Client;
using DotPostHog.Model;

namespace DotPostHog.Api
{
    /// <summary>
    /// Synchronous prompt operations take no parameters besides the operation index, and they
    /// return no body.
    /// </summary>
    public interface IPromptsApiSync : IApiAccessor
    {
        void PromptsMyPromptsPartialUpdate(int operationIndex = 0);
        ApiResponse<System.Object> PromptsMyPromptsPartialUpdateWithHttpInfo(int operationIndex = 0);
        /// <summary>
        /// The _0 suffix separates a second operation that shares the same name. Keep both pairs in
        /// step with the async interface.
        /// </summary>
        void PromptsMyPromptsPartialUpdate_0(int operationIndex = 0);
        ApiResponse<System.Object> PromptsMyPromptsPartialUpdate_0WithHttpInfo(int operationIndex = 0);
    }

    /// <summary>
    /// Asynchronous prompt operations. The methods are declared with the WithHttpInfo form before
    /// the plain form.
    /// </summary>
    public interface IPromptsApiAsync : IApiAccessor
    {
        System.Threading.Tasks.Task<ApiResponse<Object>> PromptsMyPromptsPartialUpdateWithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PromptsMyPromptsPartialUpdateAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<ApiResponse<Object>> PromptsMyPromptsPartialUpdate_0WithHttpInfoAsync(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PromptsMyPromptsPartialUpdate_0Async(int operationIndex = 0, System.Threading.CancellationToken cancellationToken = default);
    }
}
