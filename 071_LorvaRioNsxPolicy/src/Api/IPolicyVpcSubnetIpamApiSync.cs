/*
 * Declares the blocking calls for IP address allocations in a VPC: reading, listing, patching,
 * updating and deleting them, plus reading and listing the address pools of a subnet. Every
 * resource is addressed by a chain of ids that grows from orgId, projectId and vpcId. A VPC-level
 * allocation adds one more id, while a subnet-level allocation adds subnetId, ipPoolId and
 * ipAllocationId. Each call comes in two forms: a plain one, and a WithHttpInfo twin that wraps
 * the same result in ApiResponse. List calls share optional nullable paging and sorting parameters
 * that default to null, so callers can leave any of them out.
 */
using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous collection of functions to interact with the API endpoints of LorvaRio.Nsx.Policy.Api.
    /// </summary>
    public interface IPolicyVpcSubnetIpamApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Removes a VPC-level allocation, addressed by four ids, and returns nothing. A caller
        /// that needs the outcome of the request uses DeleteVpcIpAddressAllocationWithHttpInfo,
        /// whose ApiResponse&lt;object&gt; carries it. That allocation id is the same one that
        /// GetVpcIpAddressAllocation, PatchVpcIpAddressAllocation and UpdateVpcIpAddressAllocation
        /// take in the same position.
        /// </summary>
        void DeleteVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId);

        /// <returns>ApiResponse with information about the operation status</returns>
        ApiResponse<object> DeleteVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId);

        /// <summary>
        /// Removes a single allocation inside a subnet pool, addressed by six ids in the order org,
        /// project, VPC, subnet, pool, allocation. The pool calls ListVpcSubnetIpAddressPools and
        /// ReadVpcSubnetIpAddressPool take the first four or five of these ids, so a caller can
        /// walk down to a pool before naming an allocation in it.
        /// </summary>
        void DeleteVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);

        /// <returns>ApiResponse with information about the operation status</returns>
        ApiResponse<object> DeleteVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);

        /// <returns>VpcIpAddressAllocation</returns>
        VpcIpAddressAllocation GetVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId);

        /// <returns>ApiResponse of VpcIpAddressAllocation</returns>
        ApiResponse<VpcIpAddressAllocation> GetVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId);

        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation GetVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);

        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> GetVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId);

        /// <returns>VpcIpAddressAllocationListResult</returns>
        VpcIpAddressAllocationListResult ListVpcIpAddressAllocations(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of VpcIpAddressAllocationListResult</returns>
        ApiResponse<VpcIpAddressAllocationListResult> ListVpcIpAddressAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>IpAddressPoolListResult</returns>
        IpAddressPoolListResult ListVpcSubnetIpAddressPools(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of IpAddressPoolListResult</returns>
        ApiResponse<IpAddressPoolListResult> ListVpcSubnetIpAddressPoolsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>IpAddressAllocationListResult</returns>
        IpAddressAllocationListResult ListVpcSubnetIpAllocations(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <returns>ApiResponse of IpAddressAllocationListResult</returns>
        ApiResponse<IpAddressAllocationListResult> ListVpcSubnetIpAllocationsWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Sends a VpcIpAddressAllocation body and returns nothing, whereas
        /// UpdateVpcIpAddressAllocation takes the same arguments and returns a
        /// VpcIpAddressAllocation. After a patch, a caller that needs the resulting object must
        /// read it with GetVpcIpAddressAllocation, or use the update call instead.
        /// </summary>
        void PatchVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId, VpcIpAddressAllocation vpcIpAddressAllocation);

        /// <returns>ApiResponse with information about the operation status</returns>
        ApiResponse<object> PatchVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId, VpcIpAddressAllocation vpcIpAddressAllocation);

        /// <summary>
        /// Works like the VPC-level patch, but on a subnet pool allocation with an
        /// IpAddressAllocation body and all six ids. It returns nothing, so the stored allocation
        /// has to be read back with GetVpcSubnetIpAllocation. UpdateVpcSubnetIpAllocation, which
        /// takes identical arguments, returns it directly.
        /// </summary>
        void PatchVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <returns>ApiResponse with information about the operation status</returns>
        ApiResponse<object> PatchVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <returns>IpAddressPool</returns>
        IpAddressPool ReadVpcSubnetIpAddressPool(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId);

        /// <returns>ApiResponse of IpAddressPool</returns>
        ApiResponse<IpAddressPool> ReadVpcSubnetIpAddressPoolWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId);

        /// <returns>VpcIpAddressAllocation</returns>
        VpcIpAddressAllocation UpdateVpcIpAddressAllocation(string orgId, string projectId, string vpcId, string ipAddressAllocationId, VpcIpAddressAllocation vpcIpAddressAllocation);

        /// <returns>ApiResponse of VpcIpAddressAllocation</returns>
        ApiResponse<VpcIpAddressAllocation> UpdateVpcIpAddressAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddressAllocationId, VpcIpAddressAllocation vpcIpAddressAllocation);

        /// <returns>IpAddressAllocation</returns>
        IpAddressAllocation UpdateVpcSubnetIpAllocation(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        /// <returns>ApiResponse of IpAddressAllocation</returns>
        ApiResponse<IpAddressAllocation> UpdateVpcSubnetIpAllocationWithHttpInfo(string orgId, string projectId, string vpcId, string subnetId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);
        
    }
}
