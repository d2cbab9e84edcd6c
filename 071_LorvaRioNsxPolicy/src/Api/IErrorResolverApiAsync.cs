using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns metadata properties for the specified error ID
        /// </summary>
        /// <param name="errorId">ID of the error for which metadata properties will be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ErrorResolverInfo</returns>
        Task<ErrorResolverInfo> GetErrorResolverInfoAsync(string errorId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns metadata properties for the specified error ID
        /// </summary>
        /// <param name="errorId">ID of the error for which metadata properties will be returned</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfo)</returns>
        Task<ApiResponse<ErrorResolverInfo>> GetErrorResolverInfoWithHttpInfoAsync(string errorId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Provides metadata properties for all resolvers in this application
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ErrorResolverInfoList</returns>
        Task<ErrorResolverInfoList> ListErrorResolverInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Provides metadata properties for all resolvers in this application
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse (ErrorResolverInfoList)</returns>
        Task<ApiResponse<ErrorResolverInfoList>> ListErrorResolverInfoWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Receives a list of resolver metadata, executes a resolver for each
        /// </summary>
        /// <param name="errorResolverMetadataList">ErrorResolverMetadataList object that receives resolver metadata</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of void</returns>
        Task ResolveErrorAsync(ErrorResolverMetadataList errorResolverMetadataList, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Receives a list of resolver metadata, executes a resolver for each
        /// </summary>
        /// <param name="errorResolverMetadataList">ErrorResolverMetadataList object that receives resolver metadata</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> ResolveErrorWithHttpInfoAsync(ErrorResolverMetadataList errorResolverMetadataList, CancellationToken cancellationToken = default(CancellationToken));
    }
}
