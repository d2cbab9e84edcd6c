// Stand-in for the vendor's OpenAPI client runtime: the contracts the generated API classes are built on
// (IApiAccessor, ISynchronousClient, IAsynchronousClient, ExceptionFactory).
using System;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Maps a response to an exception to throw, or null to return the response.
    /// </summary>
    public delegate Exception ExceptionFactory(string methodName, IApiResponse response);

    /// <summary>
    /// What every generated API class exposes.
    /// </summary>
    public interface IApiAccessor
    {
        IReadableConfiguration Configuration { get; set; }
        string GetBasePath();
        ExceptionFactory ExceptionFactory { get; set; }
    }

    /// <summary>
    /// Sends a request and waits for the typed response.
    /// </summary>
    public interface ISynchronousClient
    {
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Head<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Options<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }

    /// <summary>
    /// Sends a request and returns a task of the typed response.
    /// </summary>
    public interface IAsynchronousClient
    {
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> HeadAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> OptionsAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default);
    }
}
