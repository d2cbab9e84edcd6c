/*
 * Declares the blocking counterpart of IPolicyHostTransportNodeApiAsync. It has the same host
 * transport node operations with identical parameter lists, minus the cancellation token, and
 * returns results directly instead of through Task. Each operation again has a WithHttpInfo twin
 * that returns ApiResponse around the model, or ApiResponse<object> where the plain form is void.
 * Code that moves between the two interfaces can keep its argument lists unchanged; only the
 * method suffix and the awaiting differ.
 */
using EvteTo.Binding.OpenApi.Client;
using PolicyModel = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Inherits IApiAccessor, the same base as the heatmap client, so both share that contract.
    /// </summary>
    public interface IPolicyHostTransportNodeApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns the HostTransportNode model. The seven optional arguments after the body,
        /// esxMgmtIfMigrationDest through vnicMigrationDest, are mostly strings, so named arguments
        /// keep a value from binding to the wrong option.
        /// </summary>
        PolicyModel.HostTransportNode CreateOrUpdateHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        ApiResponse<PolicyModel.HostTransportNode> CreateOrUpdateHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);
        /// <summary>
        /// Returns nothing. DeleteHostTransportNodeWithHttpInfo offers the
        /// ApiResponse&lt;object&gt; form, and the bool? flags let null differ from false.
        /// </summary>
        void DeleteHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null);

        ApiResponse<object> DeleteHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, bool? force = null, bool? unprepareHost = null);
        PolicyModel.SoftwareModuleResult GetFabricNodeModulesOfHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<PolicyModel.SoftwareModuleResult> GetFabricNodeModulesOfHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// Takes only the three identifiers and returns the full HostTransportNode model, the same
        /// type CreateOrUpdateHostTransportNode returns.
        /// </summary>
        PolicyModel.HostTransportNode GetHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<PolicyModel.HostTransportNode> GetHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// Returns TransportNodeState for one node. ListHostTransportNodesByState returns the list
        /// form, TransportNodeStateListResult.
        /// </summary>
        PolicyModel.TransportNodeState GetHostTransportNodeState(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<PolicyModel.TransportNodeState> GetHostTransportNodeStateWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// transportZonePath is the last optional filter. inMaintenanceMode is bool?, so null is a
        /// different input from false at this signature.
        /// </summary>
        PolicyModel.HostTransportNodeListResult ListHostTransportNodes(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null);

        ApiResponse<PolicyModel.HostTransportNodeListResult> ListHostTransportNodesWithHttpInfo(string siteId, string enforcementpointId, string cursor = null, string discoveredNodeId = null, bool? inMaintenanceMode = null, string includedFields = null, string nodeIp = null, string nodeTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string transportZonePath = null);
        PolicyModel.TransportNodeStateListResult ListHostTransportNodesByState(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null);

        ApiResponse<PolicyModel.TransportNodeStateListResult> ListHostTransportNodesByStateWithHttpInfo(string siteId, string enforcementpointId, string mmState = null, string status = null, string vtepIp = null);
        PolicyModel.TransportNodeVtepActionsStatusListResult ListTransportNodeVtepActionsStatus(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<PolicyModel.TransportNodeVtepActionsStatusListResult> ListTransportNodeVtepActionsStatusWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// hostSwitchId and segmentId sit among the paging arguments, so positional calls must keep
        /// this exact order.
        /// </summary>
        PolicyModel.DiscoveredVifStateListResult ListVdsVifsOnTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyModel.DiscoveredVifStateListResult> ListVdsVifsOnTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string cursor = null, string hostSwitchId = null, string includedFields = null, ulong? pageSize = null, string segmentId = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Takes the same parameters as CreateOrUpdateHostTransportNode but returns void, so no
        /// node comes back. The WithHttpInfo twin returns ApiResponse&lt;object&gt;.
        /// </summary>
        void PatchHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);

        ApiResponse<object> PatchHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.HostTransportNode hostTransportNode, string esxMgmtIfMigrationDest = null, string ifId = null, bool? overrideNsxOwnership = null, string pingIp = null, bool? skipValidation = null, string vnic = null, string vnicMigrationDest = null);
        void RestoreParentClusterConfigurationOnHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<object> RestoreParentClusterConfigurationOnHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// Like RestoreParentClusterConfigurationOnHostTransportNode, it takes only the three
        /// identifiers and returns nothing.
        /// </summary>
        void ResyncHostTransportNode(string siteId, string enforcementpointId, string hostTransportNodeId);

        ApiResponse<object> ResyncHostTransportNodeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId);
        /// <summary>
        /// Takes a TransportNodeVtepAction body and returns a TransportNodeVtepActionReference.
        /// ListTransportNodeVtepActionsStatus reads status for the same node.
        /// </summary>
        PolicyModel.TransportNodeVtepActionReference SubmitTransportNodeVtepAction(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.TransportNodeVtepAction transportNodeVtepAction);

        ApiResponse<PolicyModel.TransportNodeVtepActionReference> SubmitTransportNodeVtepActionWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, PolicyModel.TransportNodeVtepAction transportNodeVtepAction);
        /// <summary>
        /// action is an optional plain string, and nothing in the signature restricts its values.
        /// </summary>
        void UpdatePolicyHostTransportNodeMaintenanceMode(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null);

        ApiResponse<object> UpdatePolicyHostTransportNodeMaintenanceModeWithHttpInfo(string siteId, string enforcementpointId, string hostTransportNodeId, string action = null);
    }
}
