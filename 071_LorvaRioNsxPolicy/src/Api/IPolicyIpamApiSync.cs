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
    public interface IPolicyIpamApiSync : IApiAccessor
    {
        /// <summary>
        /// Reads one subnet of a pool inside an org and project. All four ids are required because
        /// none of them has a default.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId);

        /// <summary>
        /// Same lookup as the plain variant, but the model comes back wrapped in ApiResponse
        /// instead of bare.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId);

        /// <summary>
        /// ignoreIpblockUsage defaults to default(bool?), which is null, so leaving it unset is a
        /// different value from passing false.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IpAddressBlock ReadIpAddressBlock(string ipBlockId, bool? ignoreIpblockUsage = default(bool?));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> ReadIpAddressBlockWithHttpInfo(string ipBlockId, bool? ignoreIpblockUsage = default(bool?));

        LorvaRio.Nsx.Policy.Model.IpAddressPool ReadIpAddressPool(string ipPoolId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressPool> ReadIpAddressPoolWithHttpInfo(string ipPoolId);

        LorvaRio.Nsx.Policy.Model.IpAddressAllocation ReadIpAddressPoolAllocation(string ipPoolId, string ipAllocationId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressAllocation> ReadIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId);

        /// <summary>
        /// CreateOrReplace returns an IpAddressBlock. The CreateOrPatch forms further down return
        /// void or ApiResponse&lt;object&gt; instead.
        /// </summary>
        IpAddressBlock CreateOrReplaceIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock);

        ApiResponse<IpAddressBlock> CreateOrReplaceIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock);

        IpAddressPool CreateOrReplaceIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool);

        ApiResponse<IpAddressPool> CreateOrReplaceIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool);

        IpAddressAllocation CreateOrReplaceIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        ApiResponse<IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        IpAddressPoolSubnet CreateOrReplaceIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        ApiResponse<IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// Paged listing where every filter is optional and null by default. pageSize is ulong?, so
        /// a negative page size cannot be expressed.
        /// </summary>
        IpAddressBlockListResult ListIpAddressBlocks(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< IpAddressBlockListResult > ListIpAddressBlocksWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// ipPoolId is the only required argument. The paging and sort parameters match
        /// ListIpAddressBlocks, in the same order.
        /// </summary>
        IpAddressAllocationListResult ListIpAddressPoolAllocations(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< IpAddressAllocationListResult > ListIpAddressPoolAllocationsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        IpAddressPoolSubnetListResult ListIpAddressPoolSubnets(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< IpAddressPoolSubnetListResult > ListIpAddressPoolSubnetsWithHttpInfo(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        IpAddressPoolListResult ListIpAddressPools(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// These defaults are written as default(T) rather than null. For these reference and
        /// nullable types both forms give null, so this method and ListIpAddressPools default the
        /// same way.
        /// </summary>
        ApiResponse<IpAddressPoolListResult> ListIpAddressPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns IpAddressPoolListResult, the same result type as ListIpAddressPools, and takes
        /// the same optional parameters.
        /// </summary>
        IpAddressPoolListResult ListManagerIpPools(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<IpAddressPoolListResult> ListManagerIpPoolsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The org and project scoped patch returns void, and its WithHttpInfo twin returns
        /// ApiResponse&lt;Object&gt;, so no IpAddressBlock model comes back from this pair.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlock(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock);

        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, LorvaRio.Nsx.Policy.Model.IpAddressAllocation ipAddressAllocation);

        void OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, LorvaRio.Nsx.Policy.Model.IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// Replace counterpart of the patch call above. Unlike the patch, it returns an
        /// IpAddressBlock.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IpAddressBlock OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlock(string orgId, string projectId, string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId, LorvaRio.Nsx.Policy.Model.IpAddressBlock ipAddressBlock);

        IpAddressPool OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPool(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        ApiResponse<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool);

        IpAddressAllocation OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        ApiResponse<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        IpAddressPoolSubnet OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        ApiResponse<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        /// <summary>
        /// Deletes return void. The WithHttpInfo forms return ApiResponse&lt;object&gt; for callers
        /// that need the response wrapper.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlock(string orgId, string projectId, string ipBlockId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfo(string orgId, string projectId, string ipBlockId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPool(string orgId, string projectId, string ipPoolId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfo(string orgId, string projectId, string ipPoolId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocation(string orgId, string projectId, string ipPoolId, string ipAllocationId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipAllocationId);

        /// <summary>
        /// ignoreIpAllocations is the only optional argument among the deletes. When it is left at
        /// null, the flag is not set at all rather than set to false.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnet(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null);

        /// <summary>
        /// This is written as default here and as null on the plain variant. For bool? both give
        /// null.
        /// </summary>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfo(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = default);

        /// <summary>
        /// Usage is read through its own call with orgId, projectId and ipBlockId. The unscoped
        /// ReadIpAddressBlock takes an ignoreIpblockUsage flag instead.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsage(string orgId, string projectId, string ipBlockId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfo(string orgId, string projectId, string ipBlockId);

        /// <summary>
        /// Same paging parameters as the unscoped ListIpAddressBlocks, preceded by the required
        /// orgId and projectId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.IpAddressBlockListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocks(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse<LorvaRio.Nsx.Policy.Model.IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfo(string orgId, string projectId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.IpAddressAllocationListResult OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocations(string orgId, string projectId, string ipPoolId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// The unscoped patch forms mirror the org and project ones above without orgId and
        /// projectId. Each returns void or ApiResponse&lt;object&gt;.
        /// </summary>
        void CreateOrPatchIpAddressBlock(string ipBlockId, IpAddressBlock ipAddressBlock);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressBlockWithHttpInfo(string ipBlockId, IpAddressBlock ipAddressBlock);

        void CreateOrPatchIpAddressPool(string ipPoolId, IpAddressPool ipAddressPool);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolWithHttpInfo(string ipPoolId, IpAddressPool ipAddressPool);

        void CreateOrPatchIpAddressPoolAllocation(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolAllocationWithHttpInfo(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation);

        void CreateOrPatchIpAddressPoolSubnet(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> CreateOrPatchIpAddressPoolSubnetWithHttpInfo(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet);
    }
}
