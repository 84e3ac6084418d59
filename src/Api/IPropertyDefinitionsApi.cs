using DotPostHog.Client;

namespace DotPostHog.Api
{
    /// <summary>
    /// The PropertyDefinitions calls, blocking and asynchronous.
    /// </summary>
    public interface IPropertyDefinitionsApi : IPropertyDefinitionsApiSync, IPropertyDefinitionsApiAsync
    {
    }
}
