using System.Threading;
using System.Threading.Tasks;


using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;




namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyReactionApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task CreateOrPatchInfraReactionAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> CreateOrPatchInfraReactionWithHttpInfoAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of Reaction</returns>
        System.Threading.Tasks.Task<Reaction> CreateOrUpdateInfraReactionAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ApiResponse (Reaction)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Reaction>> CreateOrUpdateInfraReactionWithHttpInfoAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the Reaction along with all the entities contained by this Reaction.
        /// </summary>
        /// <remarks>
        /// This API deletes the Reaction along with all the entities contained by this Reaction.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteInfraReactionAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete the Reaction along with all the entities contained by this Reaction.
        /// </summary>
        /// <remarks>
        /// This API deletes the Reaction along with all the entities contained by this Reaction.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraReactionWithHttpInfoAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read Reaction
        /// </summary>
        /// <remarks>
        /// API will return the Properties of a Reaction which is already created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of Reaction</returns>
        System.Threading.Tasks.Task<Reaction> GetInfraReactionAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read Reaction
        /// </summary>
        /// <remarks>
        /// API will return the Properties of a Reaction which is already created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ApiResponse (Reaction)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Reaction>> GetInfraReactionWithHttpInfoAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List Reaction
        /// </summary>
        /// <remarks>
        /// This API lists all the Reaction's added to the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ReactionListResult</returns>
        System.Threading.Tasks.Task<ReactionListResult> ListInfraReactionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// List Reaction
        /// </summary>
        /// <remarks>
        /// This API lists all the Reaction's added to the system.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the HTTP request if needed. (optional)  (optional)</param>
        /// <returns>Task of ApiResponse (ReactionListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ReactionListResult>> ListInfraReactionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
