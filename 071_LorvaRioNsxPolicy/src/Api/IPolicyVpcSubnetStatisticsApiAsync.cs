using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcSubnetStatisticsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <returns>Task of SubnetStatistics</returns>
        System.Threading.Tasks.Task<SubnetStatistics> GetSubnetStatisticsAsync(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (SubnetStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<SubnetStatistics>> GetSubnetStatisticsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string bgpNeighborType = null, string cursor = null, string edgePath = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string statsType = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of DhcpServerStatistics</returns>
        System.Threading.Tasks.Task<DhcpServerStatistics> GetVpcSubnetDhcpServerStatsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (DhcpServerStatistics)</returns>
        System.Threading.Tasks.Task<ApiResponse<DhcpServerStatistics>> GetVpcSubnetDhcpServerStatsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of DhcpServerStatus</returns>
        System.Threading.Tasks.Task<DhcpServerStatus> GetVpcSubnetDhcpServerStatusAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (DhcpServerStatus)</returns>
        System.Threading.Tasks.Task<ApiResponse<DhcpServerStatus>> GetVpcSubnetDhcpServerStatusWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of PolicyInterfaceStatisticsSummary</returns>
        System.Threading.Tasks.Task<PolicyInterfaceStatisticsSummary> GetVpcSubnetGatewayInterfaceStatisticsSummaryAsync(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (PolicyInterfaceStatisticsSummary)</returns>
        System.Threading.Tasks.Task<ApiResponse<PolicyInterfaceStatisticsSummary>> GetVpcSubnetGatewayInterfaceStatisticsSummaryWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of SegmentPortMacAddressListResult</returns>
        System.Threading.Tasks.Task<SegmentPortMacAddressListResult> GetVpcSubnetPortMacTableAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (SegmentPortMacAddressListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressListResult>> GetVpcSubnetPortMacTableWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of SegmentPortMacAddressCsvListResult</returns>
        System.Threading.Tasks.Task<SegmentPortMacAddressCsvListResult> GetVpcSubnetPortMacTableInCsvAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (SegmentPortMacAddressCsvListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentPortMacAddressCsvListResult>> GetVpcSubnetPortMacTableInCsvWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, string transportNodeId = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <returns>Task of SegmentPortState</returns>
        System.Threading.Tasks.Task<SegmentPortState> GetVpcSubnetPortStateAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <returns>Task of ApiResponse (SegmentPortState)</returns>
        System.Threading.Tasks.Task<ApiResponse<SegmentPortState>> GetVpcSubnetPortStateWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string portId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        
    }
}
