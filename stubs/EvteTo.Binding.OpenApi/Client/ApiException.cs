// Stand-in for the vendor's OpenAPI client runtime: the error of a failed call (ApiException).
using System;
using System.Net.Http.Headers;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A call failed: ErrorCode holds the HTTP status (400 for a missing required argument, 0 when no response came).
    /// </summary>
    public class ApiException : Exception
    {
        public int ErrorCode { get; set; }

        /// <summary>
        /// The response body of the failed call, when there was one.
        /// </summary>
        public object ErrorContent { get; private set; }

        public HttpHeaders Headers { get; private set; }

        public ApiException()
        {
        }

        public ApiException(int errorCode, string message)
            : base(message)
        {
            ErrorCode = errorCode;
        }

        public ApiException(int errorCode, string message, HttpHeaders headers, object errorContent = null)
            : base(message)
        {
            ErrorCode = errorCode;
            Headers = headers;
            ErrorContent = errorContent;
        }

        public ApiException(int errorCode, string message, object errorContent)
            : base(message)
        {
            ErrorCode = errorCode;
            ErrorContent = errorContent;
        }
    }
}
