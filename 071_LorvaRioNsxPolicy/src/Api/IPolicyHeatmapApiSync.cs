/*
 * Declares the blocking side of a client for heatmap and status calls scoped by a site and an
 * enforcement point. It covers container cluster status (add, delete, read and list), transport
 * zone and transport node status, physical NIC bond status, node agent and hyperbus status,
 * tunnels, and transport node reports. Every operation comes as a pair: a plain method that
 * returns the model object, and a WithHttpInfo twin with the same parameters that returns that
 * model wrapped in ApiResponse. Where the plain form returns void, the twin returns
 * ApiResponse<object>. Every method takes siteId and then enforcementPointId as its first two
 * arguments.
 */
using EvteTo.Binding.OpenApi.Client;
using PolicyModel = LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Implementers must also satisfy IApiAccessor, so any instance of this interface can be passed
    /// wherever that base contract is expected.
    /// </summary>
    public interface IPolicyHeatmapApiSync : IApiAccessor
    {
        /// <summary>
        /// Takes the cluster status object as the last argument and returns the same model type,
        /// ContainerClusterStatus.
        /// </summary>
        PolicyModel.ContainerClusterStatus AddContainerClusterStatus(string siteId, string enforcementPointId, PolicyModel.ContainerClusterStatus containerClusterStatus);

        /// <summary>
        /// Has the same inputs as AddContainerClusterStatus. Use this form when the caller needs
        /// the ApiResponse wrapper and not just the model.
        /// </summary>
        ApiResponse<PolicyModel.ContainerClusterStatus> AddContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, PolicyModel.ContainerClusterStatus containerClusterStatus);
        /// <summary>
        /// Returns nothing. DeleteContainerClusterStatusWithHttpInfo is typed
        /// ApiResponse&lt;object&gt; because there is no model to carry.
        /// </summary>
        void DeleteContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);

        ApiResponse<object> DeleteContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);
        /// <summary>
        /// nodeType is optional and defaults to null, so a call with only the two scope identifiers
        /// is valid. The result type is HeatMapTransportZoneStatus, the same type
        /// GetHeatmapTZStatus returns.
        /// </summary>
        PolicyModel.HeatMapTransportZoneStatus GetAllTNsStatus(string siteId, string enforcementPointId, string nodeType = null);

        ApiResponse<PolicyModel.HeatMapTransportZoneStatus> GetAllTNsStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeType = null);
        /// <summary>
        /// Takes only the two scope identifiers and no filters, and returns
        /// HeatMapTransportNodesAggregateStatus.
        /// </summary>
        PolicyModel.HeatMapTransportNodesAggregateStatus GetAllTZStatus(string siteId, string enforcementPointId);

        ApiResponse<PolicyModel.HeatMapTransportNodesAggregateStatus> GetAllTZStatusWithHttpInfo(string siteId, string enforcementPointId);
        PolicyModel.ContainerClusterSummary GetContainerClusterStatus(string siteId, string enforcementPointId, string clusterId);

        ApiResponse<PolicyModel.ContainerClusterSummary> GetContainerClusterStatusWithHttpInfo(string siteId, string enforcementPointId, string clusterId);
        /// <summary>
        /// This is a paged list query. cursor, includedFields, pageSize, sortAscending and sortBy
        /// recur with the same names and types on GetTnContainerAgentStatus, GetTunnels and the
        /// three List methods, so paging code can be shared among them. pageSize is ulong?, so a
        /// negative size cannot be written, and null is its default.
        /// </summary>
        PolicyModel.ContainerClusterStatusList GetContainerClusterStatusList(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string status = null);

        ApiResponse<PolicyModel.ContainerClusterStatusList> GetContainerClusterStatusListWithHttpInfo(string siteId, string enforcementPointId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string status = null);
        /// <summary>
        /// zoneId is the third positional argument, after the two scope identifiers. source is
        /// optional.
        /// </summary>
        PolicyModel.HeatMapTransportZoneStatus GetHeatmapTZStatus(string siteId, string enforcementPointId, string zoneId, string source = null);

        ApiResponse<PolicyModel.HeatMapTransportZoneStatus> GetHeatmapTZStatusWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = null);
        PolicyModel.TransportNodeStatus GetHostTNStatus(string siteId, string enforcementPointId, string nodeId, string source = null);

        ApiResponse<PolicyModel.TransportNodeStatus> GetHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string source = null);
        /// <summary>
        /// status is an optional plain string, so this signature places no limit on the values a
        /// caller passes.
        /// </summary>
        PolicyModel.PnicBondStatusListResult GetPnicStatusesForTN(string siteId, string enforcementPointId, string nodeId, string status = null);

        ApiResponse<PolicyModel.PnicBondStatusListResult> GetPnicStatusesForTNWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string status = null);
        /// <summary>
        /// Returns TransportNodeStatusReportListResult. GetTNJsonReportForATZ has the same shape,
        /// with zoneId inserted before the optional source and status.
        /// </summary>
        PolicyModel.TransportNodeStatusReportListResult GetTNJsonReport(string siteId, string enforcementPointId, string source = null, string status = null);

        ApiResponse<PolicyModel.TransportNodeStatusReportListResult> GetTNJsonReportWithHttpInfo(string siteId, string enforcementPointId, string source = null, string status = null);
        PolicyModel.TransportNodeStatusReportListResult GetTNJsonReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = null, string status = null);

        ApiResponse<PolicyModel.TransportNodeStatusReportListResult> GetTNJsonReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = null, string status = null);
        /// <summary>
        /// Takes the same parameters as GetTNJsonReport but returns void, so the plain form hands
        /// nothing back. GetTNReportWithHttpInfo returns ApiResponse&lt;object&gt; instead.
        /// </summary>
        void GetTNReport(string siteId, string enforcementPointId, string source = null, string status = null);

        ApiResponse<object> GetTNReportWithHttpInfo(string siteId, string enforcementPointId, string source = null, string status = null);
        void GetTNReportForATZ(string siteId, string enforcementPointId, string zoneId, string source = null, string status = null);

        ApiResponse<object> GetTNReportForATZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string source = null, string status = null);
        PolicyModel.TnNodeAgentStatusListResult GetTnContainerAgentStatus(string siteId, string enforcementPointId, string nodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyModel.TnNodeAgentStatusListResult> GetTnContainerAgentStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        PolicyModel.TnHyperbusStatus GetTnHyperbusStatus(string siteId, string enforcementPointId, string nodeId);

        ApiResponse<PolicyModel.TnHyperbusStatus> GetTnHyperbusStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId);
        /// <summary>
        /// nodeId and then tunnelName are both required and must come in that order. source is the
        /// only optional argument.
        /// </summary>
        PolicyModel.TunnelProperties GetTunnelByName(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null);

        ApiResponse<PolicyModel.TunnelProperties> GetTunnelByNameWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string tunnelName, string source = null);
        /// <summary>
        /// Has thirteen parameters, ten of them optional and most of them strings. A positional
        /// call can therefore bind a value to the wrong filter without any compile error, so named
        /// arguments are the safer way to call it.
        /// </summary>
        PolicyModel.TunnelList GetTunnels(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);

        ApiResponse<PolicyModel.TunnelList> GetTunnelsWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, string encap = null, string includedFields = null, ulong? pageSize = null, string remoteNodeId = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);
        /// <summary>
        /// includeDfwHeapStats is a bool? flag that ListRemoteTNStatus and ListTNStatusForTZ also
        /// take. All three methods return TransportNodeStatusListResult.
        /// </summary>
        PolicyModel.TransportNodeStatusListResult ListHostTNStatus(string siteId, string enforcementPointId, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);

        ApiResponse<PolicyModel.TransportNodeStatusListResult> ListHostTNStatusWithHttpInfo(string siteId, string enforcementPointId, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);
        /// <summary>
        /// Filters by tunnelStatus instead of status, unlike the other two
        /// TransportNodeStatusListResult queries. It also requires nodeId and accepts
        /// bfdDiagnosticCode.
        /// </summary>
        PolicyModel.TransportNodeStatusListResult ListRemoteTNStatus(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string tunnelStatus = null);

        ApiResponse<PolicyModel.TransportNodeStatusListResult> ListRemoteTNStatusWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string bfdDiagnosticCode = null, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string tunnelStatus = null);
        PolicyModel.TransportNodeStatusListResult ListTNStatusForTZ(string siteId, string enforcementPointId, string zoneId, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);

        ApiResponse<PolicyModel.TransportNodeStatusListResult> ListTNStatusForTZWithHttpInfo(string siteId, string enforcementPointId, string zoneId, string cursor = null, bool? includeDfwHeapStats = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string status = null);
    }
}
