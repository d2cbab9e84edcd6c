using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyContextProfileApiAsync : IApiAccessor {
        #region Asynchronous Operations
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task AddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> AddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task AddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> AddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task DeletePolicyContextProfileAsync(string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> DeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> GetCustomAttributeAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> GetCustomAttributeWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> GetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> GetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task GlobalInfraAddRemoveCustomAttributeAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> GlobalInfraAddRemoveCustomAttributeWithHttpInfoAsync(string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task GlobalInfraAddRemoveCustomAttributeValuesAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> GlobalInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task GlobalInfraDeletePolicyContextProfileAsync(string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> GlobalInfraDeletePolicyContextProfileWithHttpInfoAsync(string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> GlobalInfraGetCustomAttributeAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraGetCustomAttributeWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> GlobalInfraGetPolicyContextProfileAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> GlobalInfraGetPolicyContextProfileWithHttpInfoAsync(string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> GlobalInfraListPolicyContextProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> GlobalInfraListProfileSupportedAttributesAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> GlobalInfraListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task GlobalInfraPatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> GlobalInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task GlobalInfraPatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> GlobalInfraPatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task GlobalInfraPatchCustomAttributeListAsync(PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> GlobalInfraPatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> GlobalInfraPutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> GlobalInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> ListPolicyContextProfilesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> ListPolicyContextProfilesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> ListProfileSupportedAttributesAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> ListProfileSupportedAttributesWithHttpInfoAsync(string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action">Action to add or remove keys (required)</param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string action, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesAsync(string orgId, string projectId, string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="action">Action to add or remove values (required)</param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraAddRemoveCustomAttributeValuesWithHttpInfoAsync(string orgId, string projectId, string action, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API deletes the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="force">Force delete the resource even if it is being used somewhere (optional, default to false)</param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, bool? force = default(bool?), bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraGetCustomAttributeWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API returns the PolicyContextProfile information identified by its id.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraGetPolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns all `PolicyContextProfile` information. 
        /// </summary>
        /// <remarks>
        /// This API returns a list of `PolicyContextProfile` policy objects. **Pagination**: This API supports cursor based pagination.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListPolicyContextProfilesWithHttpInfoAsync(string orgId, string projectId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfileListResult</returns>
        Task<PolicyContextProfileListResult> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="attributeKey">Scopes by attribute key (optional)</param>
        /// <param name="attributeSource">Scopes by attribute source - Optional field which indicates where the attribute key came from. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfileListResult)</returns>
        Task<ApiResponse<PolicyContextProfileListResult>> OrgsOrgIdProjectsProjectIdInfraListProfileSupportedAttributesWithHttpInfoAsync(string orgId, string projectId, string attributeKey = default(string), string attributeSource = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeAsync(string orgId, string projectId, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeWithHttpInfoAsync(string orgId, string projectId, PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListAsync(string orgId, string projectId, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchCustomAttributeListWithHttpInfoAsync(string orgId, string projectId, PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> OrgsOrgIdProjectsProjectIdInfraPutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string orgId, string projectId, string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or patches the PolicyContextProfile identified by its id. PolicyContextProfile has one or more sub-attributes.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PatchCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        Task PatchCustomAttributeAsync(PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyCustomAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        Task<ApiResponse<object>> PatchCustomAttributeWithHttpInfoAsync(PolicyCustomAttributes policyCustomAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task PatchCustomAttributeListAsync(PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="policyAttributes"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> PatchCustomAttributeListWithHttpInfoAsync(PolicyAttributes policyAttributes, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PolicyContextProfile</returns>
        Task<PolicyContextProfile> PutCreateOrUpdatePolicyContextProfileAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update PolicyContextProfile 
        /// </summary>
        /// <remarks>
        /// This API creates or replaces the PolicyContextProfile identified by its id. PolicyContextProfile has one or more mandatory sub-attributes. If these are not provided, 400 error is returned.
        /// </remarks>
        ///<exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="contextProfileId">Context Profile Id (required)</param>
        /// <param name="policyContextProfile"></param>
        /// <param name="_override">Must be true or false. (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PolicyContextProfile)</returns>
        Task<ApiResponse<PolicyContextProfile>> PutCreateOrUpdatePolicyContextProfileWithHttpInfoAsync(string contextProfileId, PolicyContextProfile policyContextProfile, bool? _override = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
