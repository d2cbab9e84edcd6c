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
    public interface IPolicyVpcGroupApiSync : IApiAccessor
    {
        /// <summary>
        /// The four path identifiers are all strings, so passing them in the wrong order still
        /// compiles. Every method in this interface takes orgId, projectId and vpcId first, then
        /// the id of the object. This method returns nothing; use DeleteVpcGroupWithHttpInfo when
        /// the status code or headers are needed.
        /// </summary>
        void DeleteVpcGroup(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// The wrapped data is typed as Object because a delete has no model to return. Read the
        /// status and headers from the ApiResponse, not its data.
        /// </summary>
        ApiResponse<Object> DeleteVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Each query has a WithHttpInfo twin with identical parameters. The twin returns the same
        /// model wrapped in ApiResponse, so adding an option to one form means adding it to the
        /// other to keep the pair aligned.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.Group GetVpcGroup(string orgId, string projectId, string vpcId, string groupId);

        ApiResponse<LorvaRio.Nsx.Policy.Model.Group> GetVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId);

        /// <summary>
        /// Every optional argument defaults to null, so a caller may pass only the four path
        /// identifiers. pageSize is an unsigned ulong?, so a negative page size cannot be
        /// expressed; zero is still allowed by the type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetVpcGroupIPMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetVpcGroupIPMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Subnet members and subnet-port members share PolicyGroupMembersListResult. The result
        /// type alone does not tell which kind of member a list holds, so callers must track which
        /// method produced it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetVpcGroupSubnetPortMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetVpcGroupSubnetPortMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GetVpcGroupVIFMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetVpcGroupVIFMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GetVpcGroupVMMembers(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetVpcGroupVMMembersWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The fourth identifier is an IP address, not a group id. The intentPath, VIF and VM
        /// lookups below follow the same pattern. All four return
        /// PolicyResourceReferenceForEPListResult, so the result type does not say which kind of
        /// key produced it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForIPAddress(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForIPAddressWithHttpInfo(string orgId, string projectId, string vpcId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForObject(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForObjectWithHttpInfo(string orgId, string projectId, string vpcId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVIF(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVIFWithHttpInfo(string orgId, string projectId, string vpcId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetVpcGroupsForVM(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetVpcGroupsForVMWithHttpInfo(string orgId, string projectId, string vpcId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unlike the member queries, this list has no enforcementPointPath but adds memberTypes,
        /// placed between includedFields and pageSize. Positional callers must not copy the
        /// argument order used by the other list methods here, and named arguments avoid the
        /// mismatch.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupListResult ListVpcGroups(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.GroupListResult> ListVpcGroupsWithHttpInfo(string orgId, string projectId, string vpcId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberTypes = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch returns nothing, while UpdateVpcGroup returns a Group. Choose Update when the
        /// caller needs an object back from the call.
        /// </summary>
        void PatchVpcGroup(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group);

        ApiResponse<Object> PatchVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group);

        LorvaRio.Nsx.Policy.Model.Group UpdateVpcGroup(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group);

        ApiResponse<LorvaRio.Nsx.Policy.Model.Group> UpdateVpcGroupWithHttpInfo(string orgId, string projectId, string vpcId, string groupId, LorvaRio.Nsx.Policy.Model.Group group);
    }
}
