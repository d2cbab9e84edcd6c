#nullable enable

using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVMTagReplicationPolicyApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete VM tag replication policy Deletes VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        void GlobalInfraDeleteVMTagReplicationPolicy(string id);

        /// <summary>
        /// Delete VM tag replication policy Deletes VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfo(string id);
        /// <summary>
        /// Get VM tag replication policy Get VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <returns>VMTagReplicationPolicy</returns>
        LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraGetVMTagReplicationPolicy(string id);

        /// <summary>
        /// Get VM tag replication policy Get VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyWithHttpInfo(string id);
        /// <summary>
        /// List VM tag replication policies Lists all VM tag replication policies.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>VMTagReplicationPolicyListResult</returns>
        LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult GlobalInfraListVMTagReplicationPolicies(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);

        /// <summary>
        /// List VM tag replication policies Lists all VM tag replication policies.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of VMTagReplicationPolicyListResult</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null);
        /// <summary>
        /// Patch VM tag replication policy Make partial update to VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        void GlobalInfraPatchVMTagReplicationPolicy(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);

        /// <summary>
        /// Patch VM tag replication policy Make partial update to VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfo(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        /// <summary>
        /// Create or update VM tag replication policy Create or Update VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <returns>VMTagReplicationPolicy</returns>
        LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy GlobalInfraPutVMTagReplicationPolicy(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);

        /// <summary>
        /// Create or update VM tag replication policy Create or Update VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <returns>ApiResponse of VMTagReplicationPolicy</returns>
        ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyWithHttpInfo(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy);
        #endregion Synchronous Operations
    }
}
