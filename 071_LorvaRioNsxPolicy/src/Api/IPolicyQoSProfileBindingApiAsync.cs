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
    public interface IPolicyQoSProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// The Infra segment bindings are keyed by segmentId alone, while the tier-1 versions below
        /// take tier1Id first. Defaults here are spelled null and elsewhere in this file
        /// default(string) or default. All of these are the same null value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> ListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// tier1Id, segmentId and portId are three leading strings in that order. A swapped order
        /// compiles and goes unnoticed, so named arguments are the safer call style.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>> ListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The tier-1 segment list needs both tier1Id and segmentId before the optional paging
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> ListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This method takes five string IDs in a row: orgId, projectId, segmentId, portId, then
        /// the binding map ID. The compiler cannot catch a misordering among them.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The segment-level Infra delete drops portId and keeps orgId, projectId, segmentId and
        /// the binding map ID in that order.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The tier-1 port delete takes six consecutive strings, with tier1Id placed between
        /// projectId and segmentId. Every argument is required.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Here the WithHttpInfo variant is declared before its plain twin. Declaration order in an
        /// interface has no effect on callers or implementers.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// cancellationToken = default is the C# default literal and yields the same token as
        /// default(CancellationToken) on neighbouring members.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A Get returns the binding map itself. The WithHttpInfo twin wraps the same type in
        /// ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The bare CancellationToken resolves through the System.Threading using directive and is
        /// the same type as the fully qualified spelling used elsewhere.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <summary>
        /// The tier-1 segment Get takes orgId, projectId, tier1Id, segmentId and the binding map
        /// ID, all as strings.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, CancellationToken cancellationToken = default);

        /// <summary>
        /// default for ulong? and bool? is null, so these optional arguments behave exactly like
        /// the explicit default(ulong?) and default(bool?) spellings.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// The unqualified ApiResponse resolves through the EvteTo.Binding.OpenApi.Client using
        /// directive. It is the same generic type written out in full on other members.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse< PortQoSProfileBindingMapListResult >> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The segment-level Infra list needs orgId, projectId and segmentId; everything after them
        /// is optional.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse< SegmentQoSProfileBindingMapListResult >> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The port-level tier-1 list has five required string IDs before the optional paging
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse< PortQoSProfileBindingMapListResult >> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The result is ApiResponse&lt;object&gt;, and object and Object name the same
        /// System.Object type. Patch results carry no typed binding map.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// This Patch returns a bare Task, while the matching Update returns the
        /// PortQoSProfileBindingMap. Pick Update when the stored map is needed in the result.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The segment-level tier-1 Patch takes five string IDs followed by the
        /// SegmentQoSProfileBindingMap body.
        /// </summary>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<object>> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update returns the binding map, unlike Patch, which returns nothing or an
        /// ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This method takes six string IDs followed by the PortQoSProfileBindingMap. Every ID is
        /// required, and their relative order matches the tier-1 Get and Delete variants.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Identical parameters to OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingAsync, only
        /// written with the short type names.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The tier-1 segment Update returns the stored SegmentQoSProfileBindingMap.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unprefixed Infra methods take no org or project IDs. The port binding is addressed
        /// by segmentId, portId and the binding map ID only.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> PatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The tier-1 segment delete takes tier1Id, segmentId and the binding map ID, and returns
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Addresses a port binding with three strings in the order segmentId, portId, binding map
        /// ID.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// A segment-level Get needs only segmentId and the binding map ID.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The tier-1 port Get puts tier1Id before segmentId and portId.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Update returns the binding map inside ApiResponse, not the ApiResponse&lt;Object&gt;
        /// used by Patch.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap>> UpdateInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The Infra segment Update returns the SegmentQoSProfileBindingMap.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentQoSProfileBindingMap>> UpdateInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The tier-1 port Update takes four string IDs and then the map body.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdatePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortQoSProfileBindingMap>> UpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The tier-1 segment Update returns the map; its WithHttpInfo twin below uses fully
        /// qualified names for the same types.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> UpdateSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The tier-1 segment Get takes tier1Id, segmentId and the binding map ID, in the same
        /// order as the tier-1 segment Update and Delete.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra methods keep the unprefixed parameter lists and order; only the method
        /// name separates them. A call to the wrong family still compiles.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra segment delete needs segmentId and the binding map ID.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra tier-1 port delete takes four string IDs in a row, starting with
        /// tier1Id.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> GlobalInfraDeletePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra tier-1 segment delete returns a bare Task; the WithHttpInfo twin below
        /// returns ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra Infra port Get returns the PortQoSProfileBindingMap directly.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraGetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra tier-1 port Get takes tier1Id, segmentId, portId and the binding map ID.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GlobalInfraGetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GlobalInfraGetSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GlobalInfraGetSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The GlobalInfra Infra port list requires segmentId and portId. The remaining five
        /// arguments are optional and default to null.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> GlobalInfraListInfraPortQoSBindingsAsync(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMapListResult>> GlobalInfraListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// An unset pageSize here is null, not zero. As a ulong?, it can never hold a negative
        /// value.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMapListResult>> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra tier-1 port list has three required string IDs before the optional
        /// paging arguments.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMapListResult>> GlobalInfraListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra tier-1 segment list requires tier1Id and segmentId.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMapListResult>> GlobalInfraListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra Patch returns a bare Task; use the WithHttpInfo twin for the
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task GlobalInfraPatchInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra tier-1 port Patch takes four string IDs and then the
        /// PortQoSProfileBindingMap.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The GlobalInfra port Update returns the binding map wrapped in ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap>> GlobalInfraUpdatePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The GlobalInfra tier-1 segment Update returns the SegmentQoSProfileBindingMap.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap>> GlobalInfraUpdateSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed Infra port list requires segmentId and portId. Everything after them is
        /// optional and defaults to null.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>> ListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed Infra segment list needs only segmentId before the optional paging
        /// arguments.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The unprefixed Infra port delete takes segmentId, portId and the binding map ID, and
        /// returns no result.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unprefixed Infra segment delete needs segmentId and the binding map ID.
        /// </summary>
        System.Threading.Tasks.Task DeleteInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unprefixed tier-1 port delete takes four string IDs, starting with tier1Id.
        /// </summary>
        System.Threading.Tasks.Task DeletePortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeletePortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The unprefixed tier-1 segment delete takes tier1Id, segmentId and the binding map ID,
        /// and returns a bare Task.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
