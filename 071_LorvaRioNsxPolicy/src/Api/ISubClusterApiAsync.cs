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
    public partial interface ISubClusterApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SubCluster> CreateOrUpdateSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster>> CreateOrUpdateSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete SubCluster Delete SubCluster with specified id for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete SubCluster Delete SubCluster with specified id for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Subclusters Paginated list of all Subclusters for a specific Site and a specific enforcement point.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubClusterListResult</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SubClusterListResult> ListSubClustersAsync(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Subclusters Paginated list of all Subclusters for a specific Site and a specific enforcement point.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by previous page) (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubClusterListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SubClusterListResult>> ListSubClustersWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string includedFields = null, ulong? pageSize = default, bool? sortAscending = default, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Move hosts Move hosts to subcluster
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="hostMovementSpec">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task MoveHostsAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.HostMovementSpec hostMovementSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Move hosts Move hosts to subcluster
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="hostMovementSpec">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> MoveHostsWithHttpInfoAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.HostMovementSpec hostMovementSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SubCluster> PatchSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update a SubCluster created by default Add the SubCluster for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="subCluster">None</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster>> PatchSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, LorvaRio.Nsx.Policy.Model.SubCluster subCluster, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read SubCluster Read SubCluster with specified subclusterId for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SubCluster</returns>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SubCluster> ReadSubClusterAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read SubCluster Read SubCluster with specified subclusterId for a specific EnforcementPoint.
        /// </summary>
        /// <param name="siteId">Site identifier</param>
        /// <param name="enforcementpointId">EnforcementPoint identifier</param>
        /// <param name="subclusterId">Subcluster identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SubCluster)</returns>
        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.SubCluster>> ReadSubClusterWithHttpInfoAsync(string siteId, string enforcementpointId, string subclusterId, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
