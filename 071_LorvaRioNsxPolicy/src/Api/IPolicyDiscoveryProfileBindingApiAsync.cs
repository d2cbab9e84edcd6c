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
    public interface IPolicyDiscoveryProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// The plain GlobalInfraUpdateSegmentDiscoveryBindingAsync is declared last in this
        /// interface. Member order in an interface has no effect on callers or implementers.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group bindings are addressed by domainId and groupId, port bindings by segment and port
        /// ids, and segment bindings by segment ids alone. Each kind has its own map and list
        /// result types.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> ListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>> ListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The Infra forms take infraSegmentId and, for ports, infraPortId, with no tier1Id. The
        /// other forms take tier1Id, segmentId and portId. Both return
        /// PortDiscoveryProfileBindingMapListResult.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> ListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> ListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// System.Nullable&lt;bool&gt; and System.Nullable&lt;ulong&gt; are the same types as bool?
        /// and ulong?, and their default is null. These defaults therefore match the other list
        /// members.
        /// </summary>
        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> ListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> ListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMapListResult>> ListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMapListResult>> ListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete forms return a non-generic Task that carries no value on completion. The
        /// WithHttpInfo form returns Task&lt;ApiResponse&lt;object&gt;&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// default(global::System.Threading.CancellationToken) is the same value as
        /// default(CancellationToken), that is CancellationToken.None. The global:: prefix only
        /// stops a nearer namespace called System from being picked up.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// orgId, projectId, tier1Id, segmentId, portId and the binding map id are six strings in a
        /// row, so a positional call that swaps any two still compiles.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The paging and sorting arguments are all optional and nullable. The path ids before them
        /// have no default and must be given.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The cancellation token is the last parameter and is optional. C# requires optional
        /// parameters to follow all required ones, so any parameter added after the path ids must
        /// also carry a default.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<GroupDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The org and project listing forms put orgId and projectId ahead of the same ids, in the
        /// same order, as the GlobalInfra and unprefixed forms.
        /// </summary>
        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsAsync(string orgId, string projectId, string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch forms send a whole map and return no model. The Update forms of the same binding
        /// kind take the same map type and return the resulting map.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task GlobalInfraDeletePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update returns the GroupDiscoveryProfileBindingMap, unlike the Patch form of the same
        /// binding, whose task carries no value.
        /// </summary>
        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// An omitted token is CancellationToken.None here as in every other member, whether
        /// spelled default or default(CancellationToken).
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PortDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SegmentDiscoveryProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentDiscoveryBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unprefixed members take the same ids as the GlobalInfra members. Only the method
        /// name tells the scopes apart.
        /// </summary>
        System.Threading.Tasks.Task PatchGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// Infra segment bindings need only infraSegmentId and the map id, while tier1 segment
        /// bindings also need tier1Id. The two kinds share the SegmentDiscoveryProfileBindingMap
        /// type.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap>> UpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> UpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The map id comes last among the strings. Swapping it with segmentId in a positional call
        /// is not caught by the compiler.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap>> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap>> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraGetPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// These listing defaults are written as null, and those on the WithHttpInfo twin as
        /// default. For these nullable types both give null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> GlobalInfraListGroupDiscoveryProfileBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult>> GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsAsync(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult>> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The spaces inside the angle brackets have no meaning to the compiler. This is the same
        /// ApiResponse&lt;PortDiscoveryProfileBindingMapListResult&gt; type used elsewhere.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse< PortDiscoveryProfileBindingMapListResult >> GlobalInfraListPortDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse< SegmentDiscoveryProfileBindingMapListResult >> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Every GlobalInfra Patch form returns a non-generic Task. Its WithHttpInfo twin carries
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchPortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchPortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraPatchSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap>> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfoAsync(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap>> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfoAsync(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraUpdatePortDiscoveryBindingAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap>> GlobalInfraUpdatePortDiscoveryBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This is the plain form of the WithHttpInfo member declared first in this interface. It
        /// takes the same arguments and returns just the map.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateSegmentDiscoveryBindingAsync(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
    }
}
