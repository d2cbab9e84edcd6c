using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IErrorResolverApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns metadata properties for the specified error ID
        /// </summary>
        /// <param name="errorId">ID of the error for which metadata properties will be returned</param>
        /// <returns>ErrorResolverInfo</returns>
        ErrorResolverInfo GetErrorResolverInfo(string errorId);

        /// <summary>
        /// Returns metadata properties for the specified error ID
        /// </summary>
        /// <param name="errorId">ID of the error for which metadata properties will be returned</param>
        /// <returns>ApiResponse of ErrorResolverInfo</returns>
        ApiResponse<ErrorResolverInfo> GetErrorResolverInfoWithHttpInfo(string errorId);

        /// <summary>
        /// Provides metadata properties for all resolvers in this application
        /// </summary>
        /// <returns>ErrorResolverInfoList</returns>
        ErrorResolverInfoList ListErrorResolverInfo();

        /// <summary>
        /// Provides metadata properties for all resolvers in this application
        /// </summary>
        /// <returns>ApiResponse of ErrorResolverInfoList</returns>
        ApiResponse<ErrorResolverInfoList> ListErrorResolverInfoWithHttpInfo();

        /// <summary>
        /// Receives a list of resolver metadata, executes a resolver for each
        /// </summary>
        /// <param name="errorResolverMetadataList">ErrorResolverMetadataList object that receives resolver metadata</param>
        /// <returns></returns>
        void ResolveError(ErrorResolverMetadataList errorResolverMetadataList);

        /// <summary>
        /// Receives a list of resolver metadata, executes a resolver for each
        /// </summary>
        /// <param name="errorResolverMetadataList">ErrorResolverMetadataList object that receives resolver metadata</param>
        /// <returns></returns>
        ApiResponse<object> ResolveErrorWithHttpInfo(ErrorResolverMetadataList errorResolverMetadataList);
    }
}
