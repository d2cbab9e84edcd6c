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
    public interface IPolicyVpcGroupApiAsync : IApiAccessor
    {
        /// <summary>
        /// Returns a bare Task, while the WithHttpInfo variant returns ApiResponse&lt;Object&gt;
        /// for status and headers. The unqualified CancellationToken here is the same
        /// System.Threading type the other interfaces spell out in full.
        /// </summary>
        System.Threading.Tasks.Task DeleteVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> GetVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> GetVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The member queries below share one optional tail, all null by default: cursor,
        /// enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize,
        /// sortAscending, sortBy. In ListVpcGroupsAsync, includeMarkForDeleteObjects follows cursor
        /// directly, so positional arguments do not carry over between them.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult>> GetVpcGroupIPMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Subnet members and subnet port members both return PolicyGroupMembersListResult. A
        /// result object alone does not show which query produced it.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult>> GetVpcGroupSubnetPortMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The VIF and VM member queries return different types, VirtualNetworkInterfaceListResult
        /// and RealizedVirtualMachineListResult, unlike the subnet pair above.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult>> GetVpcGroupVIFMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult>> GetVpcGroupVMMembersWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GetVpcGroupsFor calls take a lookup key in place of groupId: an IP address, intent
        /// path, VIF external id or VM external id. Each key is a plain string, and the signature
        /// checks no format.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// All four lookups return PolicyResourceReferenceForEPListResult and share the same
        /// optional tail as the member queries.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult>> GetVpcGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// memberTypes sits between includedFields and pageSize. Positional arguments copied from
        /// ListVpcAsync or ListVpcGatewayPoliciesAsync would land in the wrong slots.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupListResult> ListVpcGroupsAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult>> ListVpcGroupsWithHttpInfoAsync(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns no Group, while UpdateVpcGroupAsync with the same arguments returns one.
        /// </summary>
        System.Threading.Tasks.Task PatchVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Group> UpdateVpcGroupAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Group>> UpdateVpcGroupWithHttpInfoAsync(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
