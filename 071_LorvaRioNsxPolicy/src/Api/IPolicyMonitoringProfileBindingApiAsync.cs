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
    public interface IPolicyMonitoringProfileBindingApiAsync : IApiAccessor
    {
        /// <summary>
        /// Port bindings are addressed by four strings in a fixed order: tier1Id, segmentId,
        /// portId, then the binding map id. None of them has a type of its own, so the compiler
        /// cannot catch a swapped pair.
        /// </summary>
        System.Threading.Tasks.Task DeletePortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Segment bindings drop portId, leaving tier1Id, segmentId and then the binding map id.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Group bindings are addressed by domainId and groupId rather than by a tier-1 path.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupMonitoringProfileBindingMap>> GetGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Mirror-stack status lists take enforcementPointPath as their second optional parameter,
        /// in the slot where the binding lists have includeMarkForDeleteObjects. Positional
        /// arguments therefore do not carry over between the two kinds of call, but named arguments
        /// do.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The WithHttpInfo form returns the same list result inside ApiResponse. Its parameter
        /// list matches the plain form exactly, so switching between them needs no other change.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The infra variants use infraSegmentId and infraPortId in place of the tier1Id, segmentId
        /// and portId triple, so they take one id fewer than the tier-1 port methods.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap>> GetInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<SegmentMonitoringProfileBindingMap>> GetInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// pageSize is ulong?, so a negative page size cannot be written, while zero still
        /// type-checks.
        /// </summary>
        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<MirrorStackStatusListResult>> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> GetPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<PortMonitoringProfileBindingMap>> GetPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetPortMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap>> GetSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.MirrorStackStatusListResult>> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = default(string), string enforcementPointPath = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// List methods take the parent ids first, then the six optional paging and sorting
        /// parameters, all null by default. The cancellation token comes last and defaults to
        /// CancellationToken.None, which never cancels.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupMonitoringProfileBindingMapListResult>> ListGroupMonitoringBindingsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMonitoringProfileBindingMapListResult>> ListInfraPortMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentMonitoringProfileBindingMapListResult>> ListInfraSegmentMonitoringBindingsWithHttpInfoAsync(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// global:: roots the lookup at the global namespace. It still names the same
        /// System.Threading.CancellationToken as the other methods.
        /// </summary>
        System.Threading.Tasks.Task<Model.PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.PortMonitoringProfileBindingMapListResult>> ListPortMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Model.SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<Model.SegmentMonitoringProfileBindingMapListResult>> ListSegmentMonitoringBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Patch methods return a bare Task with no model, and their WithHttpInfo twins carry
        /// ApiResponse&lt;object&gt;. A Get call is how this interface exposes the result
        /// afterwards.
        /// </summary>
        System.Threading.Tasks.Task PatchGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, global::System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<Binding.OpenApi.Client.ApiResponse<object>> PatchGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, Model.GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, global::System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// default(CancellationToken), default(System.Threading.CancellationToken) and plain
        /// default all yield CancellationToken.None; the spellings differ only in form.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchPortMonitoringBindingAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchPortMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchSegmentMonitoringBindingAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchSegmentMonitoringBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update returns the binding map as a model, unlike the Patch methods, which return
        /// nothing.
        /// </summary>
        System.Threading.Tasks.Task<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<GroupMonitoringProfileBindingMap>> UpdateGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<PortMonitoringProfileBindingMap>> UpdateInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes take only the path ids and a token. Unlike the delete calls of the load balancer
        /// and MAC discovery interfaces, they have no force or override switch.
        /// </summary>
        System.Threading.Tasks.Task DeleteGroupMonitoringBindingAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteGroupMonitoringBindingWithHttpInfoAsync(string domainId, string groupId, string groupMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task DeleteInfraPortMonitoringBindingAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraPortMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task DeleteInfraSegmentMonitoringBindingAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSegmentMonitoringBindingWithHttpInfoAsync(string infraSegmentId, string segmentMonitoringProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
