using System;

namespace DotPostHog.Client
{
    /// <summary>
    /// A failed call: the HTTP status (0 when no answer came, 400 for a missing required
    /// parameter) and what the server said.
    /// </summary>
    public class ApiException : Exception
    {
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        public ApiException(int errorCode, string message, object errorContent) : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }

        public int ErrorCode { get; set; }

        public object ErrorContent { get; private set; }
    }
}
