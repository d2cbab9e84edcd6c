/*
 * EvteTo NSX Policy SDK
 *
 * EvteTo NSX Policy SDK.
 *
 * OpenAPI spec version: 4.1.0.0.0.19053678
 */

using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Represents the Asynchronous API of the PolicyIpam service.
    /// </summary>
    public interface IPolicyIpamApiAsync : IApiAccessor
    {
        /// <summary>
        /// Create or update an IP address block. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        System.Threading.Tasks.Task CreateOrPatchIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an IP address block.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an IP address pool. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an IP address pool.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update IP address allocation. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        System.Threading.Tasks.Task CreateOrPatchIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update IP address allocation.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update of an IP Pool Subnet. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        System.Threading.Tasks.Task CreateOrPatchIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update of an IP Pool Subnet.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> CreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update an IP address block without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        System.Threading.Tasks.Task<IpAddressBlock> CreateOrReplaceIpAddressBlockAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update an IP address block without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> CreateOrReplaceIpAddressBlockWithHttpInfoAsync(string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update an IP address pool without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>IpAddressPool</returns>
        System.Threading.Tasks.Task<IpAddressPool> CreateOrReplaceIpAddressPoolAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update an IP address pool without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> CreateOrReplaceIpAddressPoolWithHttpInfoAsync(string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update IP address allocation without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>IpAddressAllocation</returns>
        System.Threading.Tasks.Task<IpAddressAllocation> CreateOrReplaceIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update IP address allocation without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> CreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update of an IP Pool Subnet without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnet> CreateOrReplaceIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update of an IP Pool Subnet without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnet>> CreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete IP address block. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipBlockId"></param>
        System.Threading.Tasks.Task DeleteIpAddressBlockAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IP address block. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipBlockId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIpAddressBlockWithHttpInfoAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete IP address pool. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        System.Threading.Tasks.Task DeleteIpAddressPoolAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IP address pool. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIpAddressPoolWithHttpInfoAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete IP address allocation. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        System.Threading.Tasks.Task DeleteIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IP address allocation. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete of an IP Pool Subnet. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
        System.Threading.Tasks.Task DeleteIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete of an IP Pool Subnet. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get IP address block usage. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <returns>IpAddressBlockUsage</returns>
        System.Threading.Tasks.Task<IpAddressBlockUsage> GetIpAddressBlockUsageAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get IP address block usage.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipBlockId"></param>
        /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlockUsage>> GetIpAddressBlockUsageWithHttpInfoAsync(string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address blocks &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        System.Threading.Tasks.Task<IpAddressBlockListResult> ListIpAddressBlocksAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address blocks
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlockListResult>> ListIpAddressBlocksWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address allocations. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        System.Threading.Tasks.Task<IpAddressAllocationListResult> ListIpAddressPoolAllocationsAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address allocations.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocationListResult>> ListIpAddressPoolAllocationsWithHttpInfoAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP Pool Subnets. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnetListResult> ListIpAddressPoolSubnetsAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP Pool Subnets.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnetListResult>> ListIpAddressPoolSubnetsWithHttpInfoAsync(string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address pools &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        System.Threading.Tasks.Task<IpAddressPoolListResult> ListIpAddressPoolsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address pools
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> ListIpAddressPoolsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List manager IP address pools &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        System.Threading.Tasks.Task<IpAddressPoolListResult> ListManagerIpPoolsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List manager IP address pools
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> ListManagerIpPoolsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an IP address block under an org and project. &lt;br&gt;&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an IP address block under an org and project.
        /// </summary>
        /// <remarks>
        /// &lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an IP address pool under an org and project. &lt;br&gt;&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an IP address pool under an org and project.
        /// </summary>
        /// <remarks>
        /// &lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update the IP address static allocation under an org and project. &lt;br&gt;&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update the IP address static allocation under an org and project.
        /// </summary>
        /// <remarks>
        /// &lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or update an IP Pool Subnet under an org and project. &lt;br&gt;&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or update an IP Pool Subnet under an org and project.
        /// </summary>
        /// <remarks>
        /// &lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and want to create it if it doesn&#39;t exist, otherwise update the existing object (if anything has changed)?&lt;br&gt;A. Use PATCH (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API to use if I don&#39;t know the object does not already exist and  want to create it if it doesn&#39;t exist, but if it already exists with different properties, I want my properties to overwrite any existing properties?&lt;br&gt;A. Use CreateOrUpdate (if you do not want to use revision nummer).&lt;br&gt;&lt;br&gt;Q. What API do I use to update the properties of an existing object?&lt;br&gt;A. Use Patch (if you do not want to use revision nummer) or Update API.&lt;br&gt;Patch updates only the properties that you provide (non-provided values will remain with their current values) and requires a body with only the properties you want to update plus the resource_type or Update which not only updates the properties you provide but also default optional  values to their defaults.&lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraCreateOrPatchIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update an IP address block under an org and project without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>IpAddressBlock</returns>
        System.Threading.Tasks.Task<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update an IP address block under an org and project without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ipAddressBlock"></param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, IpAddressBlock ipAddressBlock, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update an IP address pool under an org and project without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>IpAddressPool</returns>
        System.Threading.Tasks.Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update an IP address pool under an org and project without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAddressPool"></param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, IpAddressPool ipAddressPool, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update the IP address static allocation under an org and project without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>IpAddressAllocation</returns>
        System.Threading.Tasks.Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update the IP address static allocation under an org and project without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <param name="ipAddressAllocation"></param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, IpAddressAllocation ipAddressAllocation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create or full update of an IP Pool Subnet under an org and project without using Revision property. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Create or full update of an IP Pool Subnet under an org and project without using Revision property.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ipAddressPoolSubnet"></param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, IpAddressPoolSubnet ipAddressPoolSubnet, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete IP address block under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IP address block under an org and project. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete IP address pool under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete IP address pool under an org and project. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete the IP address static allocation under an org and project. 
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete the IP address static allocation under an org and project. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete of an IP Pool Subnet under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Delete of an IP Pool Subnet under an org and project. 
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <param name="ignoreIpAllocations"> (optional, default to false)</param>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, bool? ignoreIpAllocations = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get IP address block usage under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <returns>IpAddressBlockUsage</returns>
        System.Threading.Tasks.Task<IpAddressBlockUsage> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get IP address block usage under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <returns>Task of ApiResponse (IpAddressBlockUsage)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlockUsage>> OrgsOrgIdProjectsProjectIdInfraGetIpAddressBlockUsageWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address blocks under an org and project &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressBlockListResult</returns>
        System.Threading.Tasks.Task<IpAddressBlockListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address blocks under an org and project
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressBlockListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlockListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressBlocksWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address allocations under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressAllocationListResult</returns>
        System.Threading.Tasks.Task<IpAddressAllocationListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsAsync(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address allocations under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressAllocationListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocationListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolAllocationsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP Pool Subnets under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolSubnetListResult</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnetListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsAsync(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP Pool Subnets under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnetListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnetListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolSubnetsWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// List IP address pools under an org and project &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>IpAddressPoolListResult</returns>
        System.Threading.Tasks.Task<IpAddressPoolListResult> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List IP address pools under an org and project
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor"> (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> (optional, default to false)</param>
        /// <param name="includedFields"> (optional)</param>
        /// <param name="pageSize"> (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy"> (optional)</param>
        /// <returns>Task of ApiResponse (IpAddressPoolListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolListResult>> OrgsOrgIdProjectsProjectIdInfraListIpAddressPoolsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read the IP address block under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ignoreIpblockUsage">Ignore calculating rolled up usage of this IP block for better performance. (optional, default to false)</param>
        /// <returns>IpAddressBlock</returns>
        System.Threading.Tasks.Task<IpAddressBlock> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the IP address block under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipBlockId"></param>
        /// <param name="ignoreIpblockUsage">Ignore calculating rolled up usage of this IP block for better performance. (optional, default to false)</param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressBlockWithHttpInfoAsync(string orgId, string projectId, string ipBlockId, bool? ignoreIpblockUsage = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read IP address pool under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <returns>IpAddressPool</returns>
        System.Threading.Tasks.Task<IpAddressPool> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read IP address pool under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read the IP address static allocation under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>IpAddressAllocation</returns>
        System.Threading.Tasks.Task<IpAddressAllocation> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the IP address static allocation under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolAllocationWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read an IP Pool Subnet under an org and project. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnet> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read an IP Pool Subnet under an org and project.
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnet>> OrgsOrgIdProjectsProjectIdInfraReadIpAddressPoolSubnetWithHttpInfoAsync(string orgId, string projectId, string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read the IP address block &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipBlockId"></param>
        /// <param name="ignoreIpblockUsage">Ignore calculating rolled up usage of this IP block for better performance. (optional, default to false)</param>
        /// <returns>IpAddressBlock</returns>
        System.Threading.Tasks.Task<IpAddressBlock> ReadIpAddressBlockAsync(string ipBlockId, bool? ignoreIpblockUsage = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the IP address block
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipBlockId"></param>
        /// <param name="ignoreIpblockUsage">Ignore calculating rolled up usage of this IP block for better performance. (optional, default to false)</param>
        /// <returns>Task of ApiResponse (IpAddressBlock)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressBlock>> ReadIpAddressBlockWithHttpInfoAsync(string ipBlockId, bool? ignoreIpblockUsage = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read IP address pool. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <returns>IpAddressPool</returns>
        System.Threading.Tasks.Task<IpAddressPool> ReadIpAddressPoolAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read IP address pool
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> ReadIpAddressPoolWithHttpInfoAsync(string ipPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read the IP address static allocation. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>IpAddressAllocation</returns>
        System.Threading.Tasks.Task<IpAddressAllocation> ReadIpAddressPoolAllocationAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read the IP address static allocation
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipAllocationId"></param>
        /// <returns>Task of ApiResponse (IpAddressAllocation)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressAllocation>> ReadIpAddressPoolAllocationWithHttpInfoAsync(string ipPoolId, string ipAllocationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read an IP Pool Subnet. &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>IpAddressPoolSubnet</returns>
        System.Threading.Tasks.Task<IpAddressPoolSubnet> ReadIpAddressPoolSubnetAsync(string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read an IP Pool Subnet
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="ipPoolId"></param>
        /// <param name="ipSubnetId"></param>
        /// <returns>Task of ApiResponse (IpAddressPoolSubnet)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPoolSubnet>> ReadIpAddressPoolSubnetWithHttpInfoAsync(string ipPoolId, string ipSubnetId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Read manager IP address pool &lt;br&gt;&lt;br&gt;This API is provisional and may change at any time without notice.
        /// </summary>
        /// <param name="managerIpPoolId"></param>
        /// <returns>IpAddressPool</returns>
        System.Threading.Tasks.Task<IpAddressPool> ReadManagerIpPoolAsync(string managerIpPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Read manager IP address pool
        /// </summary>
        /// <remarks>
        /// This API is provisional and may change at any time without notice.
        /// </remarks>
        /// <param name="managerIpPoolId"></param>
        /// <returns>Task of ApiResponse (IpAddressPool)</returns>
        System.Threading.Tasks.Task<ApiResponse<IpAddressPool>> ReadManagerIpPoolWithHttpInfoAsync(string managerIpPoolId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
