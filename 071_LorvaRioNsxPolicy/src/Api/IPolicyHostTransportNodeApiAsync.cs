/*
 * Declares the asynchronous side of a client for host transport nodes under a site and an
 * enforcement point. It covers create or update, patch, delete, read, state and software module
 * queries, listings, VTEP actions and their status, resync, restoring parent cluster
 * configuration, and maintenance mode changes. Each operation comes as a Task-returning method
 * plus a WithHttpInfoAsync twin with the same parameters, whose Task yields ApiResponse around the
 * model. Operations with no payload return a plain Task and pair with ApiResponse<object>. Every
 * method ends with a CancellationToken that defaults to default, a token that never signals
 * cancellation, so a caller who wants to cancel must pass one explicitly.
 */
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using PolicyModel = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// The token follows many optional parameters, so callers usually pass it by name
    /// (cancellationToken: token) instead of filling every optional slot before it.
    /// </summary>
    public interface IPolicyHostTransportNodeApiAsync : IApiAccessor
    {
        /// <summary>
        /// Optional migration, ownership and validation settings follow the node body and default
        /// to null. The Task completes with the HostTransportNode model.
        /// </summary>
        Task<PolicyModel.HostTransportNode> CreateOrUpdateHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.HostTransportNode>> CreateOrUpdateHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// force and unprepareHost are bool?, so null, true and false are three distinct inputs at
        /// this signature.
        /// </summary>
        Task DeleteHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> DeleteHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null, CancellationToken cancellationToken = default);
        Task<PolicyModel.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.SoftwareModuleResult>> GetFabricNodeModulesOfHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        Task<PolicyModel.HostTransportNode> GetHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.HostTransportNode>> GetHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        Task<PolicyModel.TransportNodeState> GetHostTransportNodeStateAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.TransportNodeState>> GetHostTransportNodeStateWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Every paging and filter argument is optional. cursor is a string, pageSize is ulong?,
        /// and the Task yields a HostTransportNodeListResult.
        /// </summary>
        Task<PolicyModel.HostTransportNodeListResult> ListHostTransportNodesAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.HostTransportNodeListResult>> ListHostTransportNodesWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// The only filters are mmState, status and vtepIp. Unlike ListHostTransportNodesAsync, it
        /// has no cursor, page size or sort parameters.
        /// </summary>
        Task<PolicyModel.TransportNodeStateListResult> ListHostTransportNodesByStateAsync(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.TransportNodeStateListResult>> ListHostTransportNodesByStateWithHttpInfoAsync(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes only the three identifiers. It reads status for the actions that
        /// SubmitTransportNodeVtepActionAsync accepts for the same node.
        /// </summary>
        Task<PolicyModel.TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.TransportNodeVtepActionsStatusListResult>> ListTransportNodeVtepActionsStatusWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// hostSwitchId and segmentId are interleaved with the paging arguments, so positional
        /// callers must follow this exact order.
        /// </summary>
        Task<PolicyModel.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.DiscoveredVifStateListResult>> ListVdsVifsOnTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes the same arguments as CreateOrUpdateHostTransportNodeAsync but returns a bare
        /// Task, so no node is handed back. Its WithHttpInfo twin yields ApiResponse&lt;object&gt;.
        /// </summary>
        Task PatchHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> PatchHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Needs only the three identifiers and carries no body or options.
        /// ResyncHostTransportNodeAsync has the same shape.
        /// </summary>
        Task RestoreParentClusterConfigurationOnHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        Task ResyncHostTransportNodeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> ResyncHostTransportNodeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Takes a TransportNodeVtepAction body and yields a TransportNodeVtepActionReference.
        /// </summary>
        Task<PolicyModel.TransportNodeVtepActionReference> SubmitTransportNodeVtepActionAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.TransportNodeVtepAction transportNodeVtepAction, CancellationToken cancellationToken = default);

        Task<ApiResponse<PolicyModel.TransportNodeVtepActionReference>> SubmitTransportNodeVtepActionWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.TransportNodeVtepAction transportNodeVtepAction, CancellationToken cancellationToken = default);
        /// <summary>
        /// action is an optional plain string, and nothing in the signature restricts its values.
        /// </summary>
        Task UpdatePolicyHostTransportNodeMaintenanceModeAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, CancellationToken cancellationToken = default);

        Task<ApiResponse<object>> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfoAsync(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null, CancellationToken cancellationToken = default);
    }
}
