#nullable enable

using System.Threading;
using System.Threading.Tasks;
using LorvaRio.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial interface IVMTagReplicationPolicyApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete VM tag replication policy Deletes VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraDeleteVMTagReplicationPolicyAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete VM tag replication policy Deletes VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraDeleteVMTagReplicationPolicyWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get VM tag replication policy Get VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraGetVMTagReplicationPolicyAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get VM tag replication policy Get VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraGetVMTagReplicationPolicyWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// List VM tag replication policies Lists all VM tag replication policies.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicyListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult> GlobalInfraListVMTagReplicationPoliciesAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List VM tag replication policies Lists all VM tag replication policies.
        /// </summary>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicyListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicyListResult>> GlobalInfraListVMTagReplicationPoliciesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = default, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch VM tag replication policy Make partial update to VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task GlobalInfraPatchVMTagReplicationPolicyAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch VM tag replication policy Make partial update to VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> GlobalInfraPatchVMTagReplicationPolicyWithHttpInfoAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update VM tag replication policy Create or Update VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VMTagReplicationPolicy</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy> GlobalInfraPutVMTagReplicationPolicyAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update VM tag replication policy Create or Update VM tag replication policy.
        /// </summary>
        /// <param name="id">VM tag replication policy ID</param>
        /// <param name="vMTagReplicationPolicy">VM tag replication policy</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VMTagReplicationPolicy)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy>> GlobalInfraPutVMTagReplicationPolicyWithHttpInfoAsync(string id, LorvaRio.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
