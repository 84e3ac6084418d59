using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The PipelineTransformationsConfigs calls.
    /// </summary>
    public interface IPipelineTransformationsConfigsApi : IApiAccessor
    {
    }
}
