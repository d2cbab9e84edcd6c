using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints of LorvaRio.Nsx.Policy.Api.
    /// </summary>
    public interface IPolicyVpcSubnetStatisticsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <returns>SubnetStatistics</returns>
        SubnetStatistics GetSubnetStatistics(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <returns>ApiResponse of SubnetStatistics</returns>
        ApiResponse<SubnetStatistics> GetSubnetStatisticsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null);

        /// <returns>DhcpServerStatistics</returns>
        DhcpServerStatistics GetVpcSubnetDhcpServerStats(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of DhcpServerStatistics</returns>
        ApiResponse<DhcpServerStatistics> GetVpcSubnetDhcpServerStatsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>DhcpServerStatus</returns>
        DhcpServerStatus GetVpcSubnetDhcpServerStatus(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of DhcpServerStatus</returns>
        ApiResponse<DhcpServerStatus> GetVpcSubnetDhcpServerStatusWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>PolicyInterfaceStatisticsSummary</returns>
        PolicyInterfaceStatisticsSummary GetVpcSubnetGatewayInterfaceStatisticsSummary(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null);

        /// <returns>ApiResponse of PolicyInterfaceStatisticsSummary</returns>
        ApiResponse<PolicyInterfaceStatisticsSummary> GetVpcSubnetGatewayInterfaceStatisticsSummaryWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null);

        /// <returns>SegmentPortMacAddressListResult</returns>
        SegmentPortMacAddressListResult GetVpcSubnetPortMacTable(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <returns>ApiResponse of SegmentPortMacAddressListResult</returns>
        ApiResponse<SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null);

        /// <returns>SegmentPortMacAddressCsvListResult</returns>
        SegmentPortMacAddressCsvListResult GetVpcSubnetPortMacTableInCsv(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <returns>ApiResponse of SegmentPortMacAddressCsvListResult</returns>
        ApiResponse<SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null);

        /// <returns>SegmentPortState</returns>
        SegmentPortState GetVpcSubnetPortState(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null);

        /// <returns>ApiResponse of SegmentPortState</returns>
        ApiResponse<SegmentPortState> GetVpcSubnetPortStateWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null);
        
    }
}
