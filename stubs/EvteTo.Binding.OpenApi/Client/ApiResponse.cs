// Stand-in for the vendor's OpenAPI client runtime: the response of one call (IApiResponse, ApiResponse<T>).
using System;
using System.Net;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// A response, seen without its data type.
    /// </summary>
    public interface IApiResponse
    {
        Type ResponseType { get; }
        object Content { get; }
        HttpStatusCode StatusCode { get; }
        Multimap<string, string> Headers { get; }
        string ErrorText { get; set; }
        string RawContent { get; }
    }

    /// <summary>
    /// The status, headers, raw body and deserialized data of one call.
    /// </summary>
    public class ApiResponse<T> : IApiResponse
    {
        public ApiResponse(HttpStatusCode statusCode, Multimap<string, string> headers, T data, string rawContent)
        {
            StatusCode = statusCode;
            Headers = headers ?? new Multimap<string, string>();
            Data = data;
            RawContent = rawContent;
        }

        public ApiResponse(HttpStatusCode statusCode, T data, string rawContent)
            : this(statusCode, null, data, rawContent)
        {
        }

        public HttpStatusCode StatusCode { get; }
        public Multimap<string, string> Headers { get; }
        public T Data { get; }
        public string RawContent { get; }
        public string ErrorText { get; set; }
        public Type ResponseType => typeof(T);
        public object Content => Data;
    }
}
