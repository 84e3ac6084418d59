using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The PipelineTransformations calls.
    /// </summary>
    public interface IPipelineTransformationsApi : IApiAccessor
    {
    }
}
