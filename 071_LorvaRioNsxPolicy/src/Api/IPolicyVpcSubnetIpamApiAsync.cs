using System;
using System.Collections.Generic;
using System.Threading;

using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVpcSubnetIpamApiAsync : IApiAccessor
    {
        /// <summary>
        /// This family works on VPC-level allocations and takes no subnetId or ipPoolId. The
        /// subnet-level family below needs both and uses IpAddressAllocation instead of
        /// VpcIpAddressAllocation, so the two families' models cannot be swapped. Leaving out
        /// cancellationToken gives default(CancellationToken), which never cancels, so the caller
        /// cannot abort the call.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Six string ids in a fixed order, with ipPoolId before ipAllocationId. Because both are
        /// strings, swapping them compiles but addresses a different resource.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reads from the VPC-level family and returns VpcIpAddressAllocation, not the
        /// IpAddressAllocation returned for subnet pools.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> GetVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>> GetVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Reading a subnet allocation needs the pool as well as the allocation id. The result type
        /// is IpAddressAllocation.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> GetVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>> GetVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All filters are optional and null by default. cancellationToken comes after them, so to
        /// pass only a token, use a named argument or fill in every filter before it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult> ListVpcIpAddressAllocationsAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocationListResult>> ListVpcIpAddressAllocationsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Lists the pools under a single subnet. ReadVpcSubnetIpAddressPoolAsync then reads one of
        /// them by ipPoolId.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult> ListVpcSubnetIpAddressPoolsAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolListResult>> ListVpcSubnetIpAddressPoolsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Listing allocations needs ipPoolId in addition to subnetId, and it comes before the
        /// optional filters.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult> ListVpcSubnetIpAllocationsAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult>> ListVpcSubnetIpAllocationsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Patch completes with no result. Call UpdateVpcIpAddressAllocationAsync or
        /// GetVpcIpAddressAllocationAsync when the stored allocation is needed afterwards.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The body is IpAddressAllocation and goes after all six ids. The task carries no result.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressPool> ReadVpcSubnetIpAddressPoolAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool>> ReadVpcSubnetIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update returns the VpcIpAddressAllocation, unlike the patch above.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation> UpdateVpcIpAddressAllocationAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation>> UpdateVpcIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddressAllocationId, LorvaRio.Nsx.Policy.Model.VpcIpAddressAllocation vpcIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the IpAddressAllocation, unlike PatchVpcSubnetIpAllocationAsync, which returns
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> UpdateVpcSubnetIpAllocationAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation>> UpdateVpcSubnetIpAllocationWithHttpInfoAsync(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
