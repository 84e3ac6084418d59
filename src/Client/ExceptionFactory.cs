using System;

namespace DotPostHog.Client
{
    /// <summary>
    /// Builds the exception for a response, or returns null to accept it.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);
}
