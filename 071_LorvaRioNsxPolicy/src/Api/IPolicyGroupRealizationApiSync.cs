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
    public interface IPolicyGroupRealizationApiSync : IApiAccessor
    {
        /// <summary>
        /// domainId and groupId are both required strings, so swapping them still compiles; pass
        /// them in this order or by name. default(string) and default(bool?) are null, so these
        /// defaults equal the "= null" form used further down.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupLPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameter list and result type as GetGroupLPMembers. Only the member kind in the
        /// name differs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupLSMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupPhysicalServerMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Takes a single required cnsExternalId in place of a domain and group. The rest are the
        /// optional paging and filter arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetGroupsForCloudNativeServiceInstance(string cnsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetGroupsForCloudNativeServiceInstanceWithHttpInfo(string cnsExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// podId is the only required argument, and the result type matches the other GetGroupsFor
        /// calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetGroupsForContainerApplicationInstance(string podId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceWithHttpInfo(string podId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// ipAddress is a plain string, so its format is not checked by the signature.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetGroupsForIPAddress(string ipAddress, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressWithHttpInfo(string ipAddress, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The "= null" defaults here are identical to the default(...) defaults on neighbouring
        /// members.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetGroupsForVIF(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetGroupsForVIFWithHttpInfo(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GetGroupsForVM(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GetGroupsForVMWithHttpInfo(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// serviceType sits between pageSize and sortAscending, unlike most list calls here.
        /// Positional callers must allow for that slot.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult GetPolicyGroupServiceAssociations(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult> GetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Adds ipFilter after includedFields and siteId before sortAscending, and takes no
        /// includeMarkForDeleteObjects. Argument positions therefore differ from the other member
        /// calls.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.ConsolidatedEffectiveIPAddressMemberListResult> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, string ipFilter = null, ulong? pageSize = null, string siteId = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// domainId and groupId come first, then the usual optional paging arguments, all
        /// defaulting to null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupCloudNativeServiceInstances(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupCloudNativeServiceInstancesWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupDVPGMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupDVPGMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The short name PolicyGroupMembersListResult resolves through the using for
        /// LorvaRio.Nsx.Policy.Model. It is the same type as the fully qualified form used
        /// elsewhere.
        /// </summary>
        PolicyGroupMembersListResult GlobalInfraGetGroupDiscoveredPortMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        PolicyGroupMembersListResult GlobalInfraGetGroupIPAddressGroupMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns PolicyGroupIPMembersListResult, not PolicyGroupMembersListResult. This
        /// declaration uses default(...) while its WithHttpInfo partner uses null, and the defaults
        /// are the same.
        /// </summary>
        PolicyGroupIPMembersListResult GlobalInfraGetGroupIPMembers(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same shape as the other domain/group member calls, returning
        /// PolicyGroupMembersListResult.
        /// </summary>
        PolicyGroupMembersListResult GlobalInfraGetGroupIdentityGroups(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupIdentityGroupsWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyGroupMembersListResult GlobalInfraGetGroupLPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyGroupMembersListResult GlobalInfraGetGroupLSMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyGroupMembersListResult GlobalInfraGetGroupPhysicalServerMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult> GlobalInfraGetGroupPhysicalServerMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// clusterId is optional and comes before cursor. A third positional string therefore binds
        /// to clusterId, not cursor.
        /// </summary>
        PolicyContainerGroupMembersListResult GlobalInfraGetGroupPodMembers(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Parameter order matches GlobalInfraGetGroupPodMembers, with clusterId ahead of cursor.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupSegmentMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupSegmentPortMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes no paging or filter arguments, and both ids are required.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupTagsList GlobalInfraGetGroupTags(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupTagsList> GlobalInfraGetGroupTagsWithHttpInfo(string domainId, string groupId);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GlobalInfraGetGroupTransportNodeMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GlobalInfraGetGroupTransportNodeMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns VirtualNetworkInterfaceListResult rather than the members list type used by the
        /// neighbouring calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult GlobalInfraGetGroupVIFMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns RealizedVirtualMachineListResult. The mix of null and default(...) defaults in
        /// this signature has no effect on behaviour.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GlobalInfraGetGroupVMMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GlobalInfraGetGroupVMMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// cnsExternalId is the only required argument, as in the non-GlobalInfra variant.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForCloudNativeServiceInstance(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForCloudNativeServiceInstanceWithHttpInfo(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult GlobalInfraGetGroupsForContainerApplicationInstance(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForContainerApplicationInstanceWithHttpInfo(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        /// <summary>
        /// Spaces inside the angle brackets do not change the type.
        /// </summary>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult > GlobalInfraGetGroupsForIPAddressWithHttpInfo(string ipAddress, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// identityGroupExternalId is the only required argument.
        /// </summary>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult > GlobalInfraGetGroupsForIdentityGroupWithHttpInfo(string identityGroupExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// intentPath is the only required argument, and the remaining arguments follow the usual
        /// paging order.
        /// </summary>
        ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult > GlobalInfraGetGroupsForObjectWithHttpInfo(string intentPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// serviceType again sits between pageSize and sortAscending.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult GlobalInfraGetPolicyGroupServiceAssociations(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null);

        Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// tier0Id takes the place of domainId. Both are strings, so a domain id passed here is not
        /// caught at compile time.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GlobalInfraGetProviderGroupIPMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersWithHttpInfo(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Keyed by tier0Id and groupId and returns RealizedVirtualMachineListResult.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult GlobalInfraGetProviderGroupVMMembers(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId come first, ahead of domainId and groupId. With four required
        /// strings in a row, argument order is not checked by type.
        /// </summary>
        PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// After the four required ids, clusterId precedes cursor, as in the other pod member
        /// calls.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembers(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyContainerGroupMembersListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Same four required ids in the order org, project, domain, group.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembers(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult > OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId precede ipAddress.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfo(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId precede intentPath, followed by the usual optional arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForObject(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfo(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId precede vifExternalId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIF(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfo(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Takes the same arguments as GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfo, with
        /// the defaults written as null.
        /// </summary>
        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult GetGroupIPAddressGroupMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupIPAddressGroupMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns PolicyGroupIPMembersListResult, matching GlobalInfraGetGroupIPMembers.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult GetGroupIPMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupIPMembersListResult> GetGroupIPMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// orgId and projectId precede vmExternalId.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult OrgsOrgIdProjectsProjectIdInfraGetGroupsForVM(string orgId, string projectId, string vmExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfo(string orgId, string projectId, string vmExternalId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Three required ids come first, then serviceType between pageSize and sortAscending.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociations(string orgId, string projectId, string intentPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string serviceType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfo(string orgId, string projectId, string intentPath, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), string serviceType = default(string), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns PolicyGroupMembersListResult with the usual domain/group arguments.
        /// </summary>
        PolicyGroupMembersListResult GetGroupIdentityGroups(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyGroupMembersListResult> GetGroupIdentityGroupsWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// The Kubernetes member calls take clusterId but no enforcementPointPath. An argument list
        /// copied positionally from GetGroupLPMembers would put cursor into clusterId.
        /// </summary>
        PolicyGroupKubernetesGatewayListResult GetGroupKubernetesGatewayMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Same parameter order as GetGroupKubernetesGatewayMembers, returning
        /// PolicyGroupKubernetesIngressListResult.
        /// </summary>
        PolicyGroupKubernetesIngressListResult GetGroupKubernetesIngressMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns PolicyGroupKubernetesNodeListResult with the clusterId-first parameter order.
        /// </summary>
        PolicyGroupKubernetesNodeListResult GetGroupKubernetesNodeMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns PolicyGroupKubernetesServiceListResult with the clusterId-first parameter order.
        /// </summary>
        PolicyGroupKubernetesServiceListResult GetGroupKubernetesServiceMembers(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersWithHttpInfo(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PolicyGroupMembersListResult> GetGroupPhysicalServerMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Uses the Kubernetes parameter shape (clusterId, no enforcementPointPath) and returns
        /// PolicyGroupPodCidrListResult.
        /// </summary>
        PolicyGroupPodCidrListResult GetGroupPodCidrMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Pod members take both clusterId and enforcementPointPath, with clusterId first and
        /// enforcementPointPath after cursor.
        /// </summary>
        PolicyContainerGroupMembersListResult GetGroupPodMembers(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        ApiResponse<PolicyContainerGroupMembersListResult> GetGroupPodMembersWithHttpInfo(string domainId, string groupId, string clusterId = default(string), string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Model.PolicyGroupMembersListResult resolves through the enclosing LorvaRio.Nsx.Policy
        /// namespace. Moving this interface outside that namespace breaks the short form.
        /// </summary>
        Model.PolicyGroupMembersListResult GetGroupSegmentMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyGroupMembersListResult> GetGroupSegmentMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        Model.PolicyGroupMembersListResult GetGroupSegmentPortMembers(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.PolicyGroupMembersListResult> GetGroupSegmentPortMembersWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Only the two required ids are taken, and the result is GroupTagsList.
        /// </summary>
        Model.GroupTagsList GetGroupTags(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.GroupTagsList> GetGroupTagsWithHttpInfo(string domainId, string groupId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyGroupMembersListResult> GetGroupTransportNodeMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns VirtualNetworkInterfaceListResult wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.VirtualNetworkInterfaceListResult> GetGroupVIFMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        /// <summary>
        /// Returns RealizedVirtualMachineListResult wrapped in ApiResponse.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.RealizedVirtualMachineListResult> GetGroupVMMembersWithHttpInfo(string domainId, string groupId, string cursor = default(string), string enforcementPointPath = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));
    }
}
