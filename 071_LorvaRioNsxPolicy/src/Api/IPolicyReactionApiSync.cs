using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;




namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyReactionApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <returns></returns>
        void CreateOrPatchInfraReaction(string reactionId, Reaction reaction);

        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateOrPatchInfraReactionWithHttpInfo(string reactionId, Reaction reaction);
        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <returns>Reaction</returns>
        Reaction CreateOrUpdateInfraReaction(string reactionId, Reaction reaction);

        /// <summary>
        /// Create or update the Reaction with the id
        /// </summary>
        /// <remarks>
        /// This API can be used to Create a new object and to Update an already existing object.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <param name="reaction"></param>
        /// <returns>ApiResponse of Reaction</returns>
        ApiResponse<Reaction> CreateOrUpdateInfraReactionWithHttpInfo(string reactionId, Reaction reaction);
        /// <summary>
        /// Delete the Reaction along with all the entities contained by this Reaction.
        /// </summary>
        /// <remarks>
        /// This API deletes the Reaction along with all the entities contained by this Reaction.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <returns></returns>
        void DeleteInfraReaction(string reactionId);

        /// <summary>
        /// Delete the Reaction along with all the entities contained by this Reaction.
        /// </summary>
        /// <remarks>
        /// This API deletes the Reaction along with all the entities contained by this Reaction.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteInfraReactionWithHttpInfo(string reactionId);

        /// <summary>
        /// Read Reaction
        /// </summary>
        /// <remarks>
        /// API will return the Properties of a Reaction which is already created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <returns>Reaction</returns>
        Reaction GetInfraReaction(string reactionId);

        /// <summary>
        /// Read Reaction
        /// </summary>
        /// <remarks>
        /// API will return the Properties of a Reaction which is already created.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="reactionId">Reaction ID</param>
        /// <returns>ApiResponse of Reaction</returns>
        ApiResponse<Reaction> GetInfraReactionWithHttpInfo(string reactionId);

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
        /// <returns>ReactionListResult</returns>
        ReactionListResult ListInfraReactions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ReactionListResult</returns>
        ApiResponse<ReactionListResult> ListInfraReactionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        #endregion Synchronous Operations
    }
}
