/*
 * Declares the asynchronous client contract for reading how policy groups are realized: the
 * members of one group by member kind, the groups that hold a given object, a group's tags and a
 * group's service associations. Each query comes as a pair: one task yields the result model, and
 * a WithHttpInfo twin yields the same model wrapped in ApiResponse, with identical parameters in
 * identical order. The calls fall into three path scopes: unprefixed ones keyed by domainId and
 * groupId, GlobalInfra-prefixed ones with the same keys, and OrgsOrgIdProjectsProjectIdInfra ones
 * that put orgId and projectId first. Most list calls share optional paging, sorting and
 * field-selection parameters that default to null, and every call takes a CancellationToken that
 * defaults to one that never cancels. The interface declares no state, and no signature requires
 * one call to come before another.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must meet that accessor contract as well as these
    /// queries. Pass optional arguments by name when mixing these methods. The optional parameters
    /// do not share one order, so the same positional value lands on different parameters from
    /// method to method, as the notes below trace.
    /// </summary>
    public interface IPolicyGroupRealizationApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Returns the Antrea egress members of the group named by domainId and groupId. Here
        /// clusterId comes right after groupId and ahead of cursor. So
        /// GetGroupAntreaEgressMembersAsync("d", "g", "c1") sets clusterId to "c1", while the same
        /// three values given to GetGroupDVPGMembersAsync set cursor instead. No
        /// enforcementPointPath is accepted.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupAntreaEgressListResult> GetGroupAntreaEgressMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Takes the same inputs as GetGroupAntreaEgressMembersAsync in the same order. Only the
        /// result differs: it arrives as ApiResponse&lt;PolicyGroupAntreaEgressListResult&gt;
        /// instead of the bare list. Callers that need the wrapper rather than just the model use
        /// this form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupAntreaEgressListResult>> GetGroupAntreaEgressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the Antrea IP pool members of a group. The parameter list matches the egress
        /// query exactly, with clusterId before cursor and no enforcementPointPath. The result type
        /// is PolicyGroupAntreaIPPoolListResult, though, so code written against one of the two
        /// queries cannot take the other's result.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupAntreaIPPoolListResult> GetGroupAntreaIPPoolMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped counterpart of GetGroupAntreaIPPoolMembersAsync. Because its parameter order is
        /// identical to the plain form, a caller can switch between the two without changing any
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupAntreaIPPoolListResult>> GetGroupAntreaIPPoolMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists the Kubernetes clusters associated with a group. Unlike the other
        /// Kubernetes-related calls here, it takes neither clusterId nor enforcementPointPath, so
        /// the third positional argument is cursor. For example, ("d", "g", "c1") sets cursor to
        /// "c1", not a cluster.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupAssociatedKubernetesClusterListResult> GetGroupAssociatedKubernetesClustersAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped form of GetGroupAssociatedKubernetesClustersAsync. It yields
        /// ApiResponse&lt;PolicyGroupAssociatedKubernetesClusterListResult&gt; for the same
        /// arguments in the same order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupAssociatedKubernetesClusterListResult>> GetGroupAssociatedKubernetesClustersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the cloud native service instance members of a group in the unprefixed scope.
        /// This is the common member-list shape: required domainId and groupId, then cursor,
        /// enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize,
        /// sortAscending and sortBy. Several member kinds share its result type,
        /// PolicyGroupMembersListResult, so the method called, not the type, tells which kind a
        /// list holds.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupCloudNativeServiceInstancesAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupCloudNativeServiceInstancesAsync with identical inputs. The
        /// ApiResponse type argument is the same PolicyGroupMembersListResult the plain form
        /// returns.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupCloudNativeServiceInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the DVPG members of a group, using the common member-list parameters and the
        /// shared PolicyGroupMembersListResult. pageSize is ulong?, so a negative page size cannot
        /// be passed at all; its default is null rather than any number.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupDVPGMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupDVPGMembersAsync. Argument order is unchanged, and the result
        /// comes inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the discovered port members of a group. sortAscending is bool?, so it carries
        /// three distinct values: null, true and false. Leaving it at the default null is a
        /// different argument from passing false, and an implementation can tell the two apart.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupDiscoveredPortMembersAsync. It takes the same parameters and
        /// wraps PolicyGroupMembersListResult in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the IP address group members of a group, in the common shape. The same query
        /// also exists under GlobalInfra and under the org and project scope. In each scope the
        /// optional tail after the path keys is the same.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupIPAddressGroupMembersAsync. Its ApiResponse type argument
        /// matches the plain form's return type, PolicyGroupMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the IP members of a group. Its result, PolicyGroupIPMembersListResult, is not
        /// the general member list. The same type is returned by the GlobalInfra and org-scoped
        /// group IP queries and by both provider-group IP queries, so one handler for IP member
        /// pages can serve all of them.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GetGroupIPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupIPMembersAsync. It yields
        /// ApiResponse&lt;PolicyGroupIPMembersListResult&gt; for the same arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the identity group members of a group, in the common member-list shape with the
        /// shared PolicyGroupMembersListResult. includeMarkForDeleteObjects is bool? and, like the
        /// other flags in this interface, defaults to null rather than false.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupIdentityGroupsAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupIdentityGroupsAsync. It has identical parameters and an
        /// ApiResponse around the shared member list type.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupIdentityGroupsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the Kubernetes gateway members of a group. It follows the cluster-keyed shape
        /// shared by the Antrea, Kubernetes node, ingress, service and pod CIDR queries: clusterId
        /// directly after groupId, then cursor and the paging options, with no
        /// enforcementPointPath.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupKubernetesGatewayListResult> GetGroupKubernetesGatewayMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupKubernetesGatewayMembersAsync. clusterId keeps its place right
        /// after groupId, as in the plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesGatewayListResult>> GetGroupKubernetesGatewayMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the Kubernetes ingress members of a group, using the cluster-keyed shape. Its
        /// result type, PolicyGroupKubernetesIngressListResult, is returned by no other plain query
        /// in this interface.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupKubernetesIngressListResult> GetGroupKubernetesIngressMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupKubernetesIngressMembersAsync. It yields
        /// ApiResponse&lt;PolicyGroupKubernetesIngressListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesIngressListResult>> GetGroupKubernetesIngressMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the Kubernetes node members of a group, using the cluster-keyed shape. Each
        /// cluster-keyed query has its own result type, so the gateway, ingress, node and service
        /// lists are four distinct types and cannot go into one typed collection.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupKubernetesNodeListResult> GetGroupKubernetesNodeMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupKubernetesNodeMembersAsync. Its arguments match the plain form
        /// in name, type and position.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesNodeListResult>> GetGroupKubernetesNodeMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the Kubernetes service members of a group, using the cluster-keyed shape.
        /// Because clusterId is optional and defaults to null, a call with only domainId and
        /// groupId compiles and passes no cluster value.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupKubernetesServiceListResult> GetGroupKubernetesServiceMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupKubernetesServiceMembersAsync. It yields
        /// ApiResponse&lt;PolicyGroupKubernetesServiceListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupKubernetesServiceListResult>> GetGroupKubernetesServiceMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the LP members of a group, in the common shape. Every argument after groupId is
        /// optional, so GetGroupLPMembersAsync("d", "g") is a complete call: it leaves every filter
        /// null and uses a token that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupLPMembersAsync. It has the same optional tail and the same
        /// shared member list type inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the LS members of a group, in the common shape. domainId and groupId have no
        /// defaults here or in any other method, so they must always be supplied, either
        /// positionally or by name.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupLSMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupLSMembersAsync, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the physical server members of a group, in the common shape with the shared
        /// PolicyGroupMembersListResult. enforcementPointPath is a plain string, the second
        /// optional argument after cursor.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupPhysicalServerMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupPhysicalServerMembersAsync. It wraps the same result type in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupPhysicalServerMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the pod CIDR members of a group, using the cluster-keyed shape with clusterId
        /// before cursor. The result type, PolicyGroupPodCidrListResult, belongs to this query
        /// alone among the plain forms.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupPodCidrListResult> GetGroupPodCidrMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupPodCidrMembersAsync. clusterId stays the third parameter.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupPodCidrListResult>> GetGroupPodCidrMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The pod member queries, here and in the other two scopes, are the only ones that take
        /// both clusterId and enforcementPointPath. clusterId follows groupId, and
        /// enforcementPointPath follows cursor, so the positional call ("d", "g", "c1", null, "ep")
        /// sets clusterId to "c1" and enforcementPointPath to "ep". The result is
        /// PolicyContainerGroupMembersListResult, not the general member list.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GetGroupPodMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupPodMembersAsync. It keeps the clusterId, cursor,
        /// enforcementPointPath order of the plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContainerGroupMembersListResult>> GetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the segment members of a group, in the common shape with the shared
        /// PolicyGroupMembersListResult. Cursor is a string the caller hands in as is; the
        /// signature places no limit on its form.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupSegmentMembersAsync, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the segment port members of a group, in the common shape. It shares its result
        /// type with the segment member query, so the two lists can only be told apart by which
        /// method produced them.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupSegmentPortMembersAsync. The shared member list type sits inside
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns a group's tags as GroupTagsList. It takes only the two path keys and the token,
        /// with no cursor, page size, sort or field options. So GetGroupTagsAsync("d", "g", token)
        /// is already the full argument list, and the signature offers no way to ask for the tags
        /// page by page.
        /// </summary>
        System.Threading.Tasks.Task<GroupTagsList> GetGroupTagsAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupTagsAsync. Like the plain form, it has just domainId, groupId
        /// and the token.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupTagsList>> GetGroupTagsWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the transport node members of a group, in the common shape with the shared
        /// PolicyGroupMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GetGroupTransportNodeMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupTransportNodeMembersAsync, with the same parameters in the same
        /// order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GetGroupTransportNodeMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the VIF members of a group, in the common shape. The result is
        /// VirtualNetworkInterfaceListResult, which is also what the GlobalInfra and org-scoped VIF
        /// member queries return.
        /// </summary>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> GetGroupVIFMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupVIFMembersAsync. It yields
        /// ApiResponse&lt;VirtualNetworkInterfaceListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualNetworkInterfaceListResult>> GetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the VM members of a group, in the common shape. The result,
        /// RealizedVirtualMachineListResult, is the same type the provider-group VM queries return,
        /// so one handler can take either list.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetGroupVMMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupVMMembersAsync, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> GetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup: given cnsExternalId, returns the groups that hold that instance, as
        /// PolicyResourceReferenceForEPListResult. The object key replaces domainId and groupId, so
        /// the one required argument comes first and cursor is second. For example, ("x", "c") sets
        /// cnsExternalId to "x" and cursor to "c".
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForCloudNativeServiceInstanceAsync(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForCloudNativeServiceInstanceAsync. It puts the same reference
        /// list type inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by podId, returning the groups that hold that container application
        /// instance. It has the same optional tail as the other reverse lookups.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForContainerApplicationInstanceAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForContainerApplicationInstanceAsync, with identical
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by ipAddress, returning the groups that hold that address. The
        /// address is passed as a plain string; no address type is used in the signature.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForIPAddressAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForIPAddressAsync. It yields
        /// ApiResponse&lt;PolicyResourceReferenceForEPListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by identityGroupExternalId, returning the groups that hold that
        /// identity group, in the shared reference-for-EP list type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForIdentityGroupAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForIdentityGroupAsync, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForIdentityGroupWithHttpInfoAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by intentPath rather than an external id. The same parameter name
        /// also keys the service association query, which returns a different type, so the two
        /// results cannot be stored in the same typed variable.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForObjectAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForObjectAsync, with the same intentPath-first argument list.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by physicalServerExternalId, returning the groups that hold that
        /// server. It has the same optional tail as the other reverse lookups.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForPhysicalServerAsync(string physicalServerExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForPhysicalServerAsync. It yields the reference list inside
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForPhysicalServerWithHttpInfoAsync(string physicalServerExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by vifExternalId, returning the groups that hold that VIF, in
        /// PolicyResourceReferenceForEPListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForVIFAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForVIFAsync, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reverse lookup keyed by vmExternalId, returning the groups that hold that VM. It is the
        /// inverse direction of GetGroupVMMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GetGroupsForVMAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetGroupsForVMAsync, with the same argument order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Lists references associated with the object at intentPath, as
        /// PolicyResourceReferenceListResult rather than the ForEP list the reverse lookups use.
        /// serviceType sits between pageSize and sortAscending. So the seventh positional value is
        /// sortAscending in GetGroupsForObjectAsync but serviceType here, and positional calls
        /// copied between the two no longer line up.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetPolicyGroupServiceAssociationsAsync. serviceType keeps its slot after
        /// pageSize.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult>> GetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the IP members of a provider group. tier0Id takes the place of domainId as the
        /// first path key; otherwise it has the common shape and the same result type as
        /// GetGroupIPMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetProviderGroupIPMembersAsync, with the same tier0Id-first parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Returns the VM members of a provider group keyed by tier0Id and groupId. The result is
        /// RealizedVirtualMachineListResult, the same type as the domain-keyed VM member query.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GetProviderGroupVMMembersAsync. It yields
        /// ApiResponse&lt;RealizedVirtualMachineListResult&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> GetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Exists only in the GlobalInfra scope and departs from the common shape: there is no
        /// includeMarkForDeleteObjects, and there are two extra string filters, ipFilter after
        /// includedFields and siteId after pageSize. Positions therefore shift: the fifth
        /// positional argument is includedFields here but includeMarkForDeleteObjects in the common
        /// shape. The result is ConsolidatedEffectiveIPAddressMemberListResult.
        /// </summary>
        System.Threading.Tasks.Task<ConsolidatedEffectiveIPAddressMemberListResult> GlobalInfraGetConsolidatedEffectiveIPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, string ipFilter = null, ulong? pageSize = null, string siteId = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetConsolidatedEffectiveIPMembersAsync. It keeps the ipFilter
        /// and siteId slots of the plain form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ConsolidatedEffectiveIPAddressMemberListResult>> GlobalInfraGetConsolidatedEffectiveIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, string includedFields = null, string ipFilter = null, ulong? pageSize = null, string siteId = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupCloudNativeServiceInstancesAsync. It has the same
        /// parameter list and result type, so only the method chosen selects the scope.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupCloudNativeServiceInstancesAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupCloudNativeServiceInstancesAsync, with identical
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupCloudNativeServiceInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupDVPGMembersAsync, with the common member-list
        /// parameters and PolicyGroupMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDVPGMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupDVPGMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDVPGMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupDiscoveredPortMembersAsync, with the same parameters
        /// and result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupDiscoveredPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupDiscoveredPortMembersAsync, with the same argument
        /// order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupDiscoveredPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupIPAddressGroupMembersAsync, in the common shape keyed
        /// by domainId and groupId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupIPAddressGroupMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupIPAddressGroupMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupIPMembersAsync. It returns
        /// PolicyGroupIPMembersListResult, unlike the consolidated IP query above, which uses its
        /// own type and filters.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetGroupIPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupIPMembersAsync, with identical parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetGroupIPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupIdentityGroupsAsync, with the same parameters and
        /// result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupIdentityGroupsAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupIdentityGroupsAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupIdentityGroupsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupLPMembersAsync. Here too, every argument after
        /// groupId is optional.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLPMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupLPMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLPMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupLSMembersAsync, with the same parameters and the
        /// shared member list type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupLSMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupLSMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupLSMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupPhysicalServerMembersAsync, in the common shape.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupPhysicalServerMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupPhysicalServerMembersAsync, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupPhysicalServerMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupPodMembersAsync. It keeps both clusterId, after
        /// groupId, and enforcementPointPath, after cursor, and returns
        /// PolicyContainerGroupMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> GlobalInfraGetGroupPodMembersAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupPodMembersAsync, with the same clusterId, cursor,
        /// enforcementPointPath order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContainerGroupMembersListResult>> GlobalInfraGetGroupPodMembersWithHttpInfoAsync(string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupSegmentMembersAsync, with the same parameters and
        /// result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupSegmentMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupSegmentPortMembersAsync, in the common shape.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupSegmentPortMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupSegmentPortMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupTagsAsync. It takes only domainId, groupId and the
        /// token, with no paging or sort options.
        /// </summary>
        System.Threading.Tasks.Task<GroupTagsList> GlobalInfraGetGroupTagsAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupTagsAsync. It yields
        /// ApiResponse&lt;GroupTagsList&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupTagsList>> GlobalInfraGetGroupTagsWithHttpInfoAsync(string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupTransportNodeMembersAsync, with the same parameters
        /// and result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> GlobalInfraGetGroupTransportNodeMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupTransportNodeMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> GlobalInfraGetGroupTransportNodeMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupVIFMembersAsync, returning
        /// VirtualNetworkInterfaceListResult.
        /// </summary>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> GlobalInfraGetGroupVIFMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupVIFMembersAsync, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualNetworkInterfaceListResult>> GlobalInfraGetGroupVIFMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupVMMembersAsync, returning
        /// RealizedVirtualMachineListResult.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GlobalInfraGetGroupVMMembersAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupVMMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetGroupVMMembersWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForCloudNativeServiceInstanceAsync. cnsExternalId is
        /// the only required argument and comes first.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForCloudNativeServiceInstanceAsync(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForCloudNativeServiceInstanceAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForCloudNativeServiceInstanceWithHttpInfoAsync(string cnsExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForContainerApplicationInstanceAsync, keyed by
        /// podId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForContainerApplicationInstanceAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForContainerApplicationInstanceAsync, with the same
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForContainerApplicationInstanceWithHttpInfoAsync(string podId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForIPAddressAsync. The address is again a plain
        /// string as the first argument.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForIPAddressAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForIPAddressAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForIPAddressWithHttpInfoAsync(string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForIdentityGroupAsync, keyed by
        /// identityGroupExternalId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForIdentityGroupAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForIdentityGroupAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForIdentityGroupWithHttpInfoAsync(string identityGroupExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForObjectAsync, keyed by intentPath and returning
        /// the reference-for-EP list.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForObjectAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForObjectAsync, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForObjectWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForPhysicalServerAsync, keyed by
        /// physicalServerExternalId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForPhysicalServerAsync(string physicalServerExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForPhysicalServerAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForPhysicalServerWithHttpInfoAsync(string physicalServerExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForVIFAsync, keyed by vifExternalId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVIFAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForVIFAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVIFWithHttpInfoAsync(string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetGroupsForVMAsync, keyed by vmExternalId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> GlobalInfraGetGroupsForVMAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetGroupsForVMAsync, with the same parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> GlobalInfraGetGroupsForVMWithHttpInfoAsync(string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetPolicyGroupServiceAssociationsAsync. serviceType sits
        /// between pageSize and sortAscending, and the result is PolicyResourceReferenceListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> GlobalInfraGetPolicyGroupServiceAssociationsAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetPolicyGroupServiceAssociationsAsync. serviceType keeps its
        /// slot after pageSize.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult>> GlobalInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetProviderGroupIPMembersAsync. tier0Id is the first path
        /// key, and the result is PolicyGroupIPMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> GlobalInfraGetProviderGroupIPMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetProviderGroupIPMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> GlobalInfraGetProviderGroupIPMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// GlobalInfra counterpart of GetProviderGroupVMMembersAsync, keyed by tier0Id and groupId.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GlobalInfraGetProviderGroupVMMembersAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of GlobalInfraGetProviderGroupVMMembersAsync, with identical arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> GlobalInfraGetProviderGroupVMMembersWithHttpInfoAsync(string tier0Id, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupIPAddressGroupMembersAsync. orgId and
        /// projectId come before domainId and groupId, so there are four required strings; for
        /// example, ("o", "p", "d", "g") names the group. The optional tail is unchanged.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersAsync, with
        /// the same four required keys first.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupIPAddressGroupMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupIPMembersAsync, returning
        /// PolicyGroupIPMembersListResult. The fifth positional argument is cursor, not the third
        /// as in the unprefixed form.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupIPMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupIPMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupIPMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupLPMembersAsync, with orgId and projectId
        /// ahead of the usual keys.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupLPMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupLSMembersAsync, with the same optional
        /// tail and result type.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupLSMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupPodMembersAsync. After the four path keys
        /// come clusterId, cursor and enforcementPointPath, so in ("o", "p", "d", "g", "c1") the
        /// value "c1" is clusterId.
        /// </summary>
        System.Threading.Tasks.Task<PolicyContainerGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersAsync, with identical
        /// parameter order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyContainerGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupPodMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string clusterId = null, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupSegmentMembersAsync, returning
        /// PolicyGroupMembersListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupSegmentPortMembersAsync, in the common
        /// tail after the four keys.
        /// </summary>
        System.Threading.Tasks.Task<PolicyGroupMembersListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyGroupMembersListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupSegmentPortMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupTagsAsync. It takes the four path keys and
        /// the token, with no paging options.
        /// </summary>
        System.Threading.Tasks.Task<GroupTagsList> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupTagsAsync. It yields
        /// ApiResponse&lt;GroupTagsList&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupTagsList>> OrgsOrgIdProjectsProjectIdInfraGetGroupTagsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupVIFMembersAsync, returning
        /// VirtualNetworkInterfaceListResult.
        /// </summary>
        System.Threading.Tasks.Task<VirtualNetworkInterfaceListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VirtualNetworkInterfaceListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVIFMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetGroupVMMembersAsync, returning
        /// RealizedVirtualMachineListResult.
        /// </summary>
        System.Threading.Tasks.Task<RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersAsync, with identical
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMMembersWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForIPAddressWithHttpInfoAsync(string orgId, string projectId, string ipAddress, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped reverse lookup by intentPath, returning
        /// PolicyResourceReferenceForEPListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForObjectWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped reverse lookup by vifExternalId, with the scope keys first.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFAsync.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVIFWithHttpInfoAsync(string orgId, string projectId, string vifExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped reverse lookup by vmExternalId, with the same optional tail as
        /// the other reverse lookups.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceForEPListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMAsync(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMAsync, with identical
        /// parameters.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceForEPListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupsForVMWithHttpInfoAsync(string orgId, string projectId, string vmExternalId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Org and project scoped counterpart of GetPolicyGroupServiceAssociationsAsync.
        /// serviceType again sits between pageSize and sortAscending, and the result is
        /// PolicyResourceReferenceListResult.
        /// </summary>
        System.Threading.Tasks.Task<PolicyResourceReferenceListResult> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Wrapped twin of OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsAsync,
        /// keeping serviceType in the same slot.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PolicyResourceReferenceListResult>> OrgsOrgIdProjectsProjectIdInfraGetPolicyGroupServiceAssociationsWithHttpInfoAsync(string orgId, string projectId, string intentPath, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string serviceType = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
