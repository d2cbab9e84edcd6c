/*
 * Declares the blocking operations that manage monitoring profile binding maps on five kinds of
 * owner: a group within a domain, an infra segment, a port on an infra segment, a segment under a
 * tier-1 id, and a port on that segment. Every owner kind gets delete, get, mirror stack status,
 * list, patch and update operations. Each operation comes in two forms: one returns the payload
 * directly, and one with the WithHttpInfo suffix wraps it in ApiResponse. Parameters always run
 * owner ids first, then the binding map id where one applies, then either the body or the optional
 * query values.
 */
using System;

using EvteTo.Binding.OpenApi.Client;

using LorvaRio.Nsx.Policy.Model;


namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so every implementer must also provide that interface's members, and
    /// each method added here must be added to every implementer too.
    /// </summary>
    public interface IPolicyMonitoringProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// The void form hands nothing back; a caller that wants the response wrapper uses the
        /// WithHttpInfo form below, whose payload is typed Object rather than a model.
        /// </summary>
        void DeleteGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// All three ids are strings in adjacent positions, so passing domainId, groupId and the
        /// map id in the wrong order still compiles; only the declared order is correct.
        /// </summary>
        ApiResponse<Object> DeleteGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Infra variants take no tier-1 id: an infra port is addressed by infraSegmentId and
        /// infraPortId alone. Its tier-1 counterpart, DeletePortMonitoringBinding, needs four
        /// strings.
        /// </summary>
        void DeleteInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        ApiResponse<Object> DeleteInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// An infra segment binding needs only two ids, the fewest of any single-binding call here.
        /// </summary>
        void DeleteInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        ApiResponse<Object> DeleteInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Four positional strings: tier1Id, segmentId, portId, then the map id. Named arguments
        /// keep them from being transposed unnoticed.
        /// </summary>
        void DeletePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        ApiResponse<Object> DeletePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        void DeleteSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        ApiResponse<Object> DeleteSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// Get returns the same GroupMonitoringProfileBindingMap type that the Patch and Update
        /// methods accept, so a fetched object can be edited and passed straight back.
        /// </summary>
        GroupMonitoringProfileBindingMap GetGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        ApiResponse<GroupMonitoringProfileBindingMap> GetGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId);

        /// <summary>
        /// Only the three ids are required. Cursor, enforcementPointPath, includedFields, pageSize,
        /// sortAscending and sortBy all default to null, so a call can pass just the ids.
        /// </summary>
        MirrorStackStatusListResult GetGroupMonitoringBindingMirrorStackStatus(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Four of the optional values are strings sitting next to each other by position, so named
        /// arguments are the dependable way to set one. For example, (d, g, m, sortBy: "name")
        /// leaves the other five null.
        /// </summary>
        ApiResponse<MirrorStackStatusListResult> GetGroupMonitoringBindingMirrorStackStatusWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        PortMonitoringProfileBindingMap GetInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        ApiResponse<PortMonitoringProfileBindingMap> GetInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed, and null, meaning not given,
        /// is distinct from an explicit 0.
        /// </summary>
        MirrorStackStatusListResult GetInfraPortMonitoringBindingMirrorStackStatus(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<MirrorStackStatusListResult> GetInfraPortMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        SegmentMonitoringProfileBindingMap GetInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        ApiResponse<SegmentMonitoringProfileBindingMap> GetInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId);

        /// <summary>
        /// sortAscending is bool?, so it has three states: true, false, or null when the caller
        /// leaves it unset.
        /// </summary>
        MirrorStackStatusListResult GetInfraSegmentMonitoringBindingMirrorStackStatus(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<MirrorStackStatusListResult> GetInfraSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Infra and tier-1 port bindings share PortMonitoringProfileBindingMap, so one model
        /// instance can be passed to either set of operations.
        /// </summary>
        PortMonitoringProfileBindingMap GetPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        ApiResponse<PortMonitoringProfileBindingMap> GetPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId);

        /// <summary>
        /// The optional tail has the same names, types and order as in the other mirror stack
        /// status methods, so code that fills it can be shared across owner kinds.
        /// </summary>
        MirrorStackStatusListResult GetPortMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<MirrorStackStatusListResult> GetPortMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Infra and tier-1 segment operations share SegmentMonitoringProfileBindingMap, just as
        /// the two port families share their model.
        /// </summary>
        SegmentMonitoringProfileBindingMap GetSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        ApiResponse<SegmentMonitoringProfileBindingMap> GetSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId);

        MirrorStackStatusListResult GetSegmentMonitoringBindingMirrorStackStatus(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<MirrorStackStatusListResult> GetSegmentMonitoringBindingMirrorStackStatusWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, string cursor = null, string enforcementPointPath = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List methods take no map id. Their second optional slot is includeMarkForDeleteObjects,
        /// where the mirror stack status methods put enforcementPointPath. A positional null
        /// compiles in either slot, so moving a call between the two kinds needs the arguments
        /// checked.
        /// </summary>
        GroupMonitoringProfileBindingMapListResult ListGroupMonitoringBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<GroupMonitoringProfileBindingMapListResult> ListGroupMonitoringBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The result type is PortMonitoringProfileBindingMapListResult, the same as
        /// ListPortMonitoringBindings returns, so one handler can page through both infra and
        /// tier-1 port bindings.
        /// </summary>
        PortMonitoringProfileBindingMapListResult ListInfraPortMonitoringBindings(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortMonitoringProfileBindingMapListResult> ListInfraPortMonitoringBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// This is the only list method here with a single required id.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult ListInfraSegmentMonitoringBindings(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentMonitoringProfileBindingMapListResult> ListInfraSegmentMonitoringBindingsWithHttpInfo(string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Three required ids come before the optional values, the most of any list method here.
        /// </summary>
        PortMonitoringProfileBindingMapListResult ListPortMonitoringBindings(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortMonitoringProfileBindingMapListResult> ListPortMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Returns SegmentMonitoringProfileBindingMapListResult, which it shares with
        /// ListInfraSegmentMonitoringBindings.
        /// </summary>
        SegmentMonitoringProfileBindingMapListResult ListSegmentMonitoringBindings(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentMonitoringProfileBindingMapListResult> ListSegmentMonitoringBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch returns void, and its WithHttpInfo form returns ApiResponse&lt;Object&gt;, so no
        /// binding map comes back. To see the resulting state, call Get afterwards or use the
        /// Update form, which returns the map type.
        /// </summary>
        void PatchGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// The body comes after all the ids, as in every Patch and Update declaration here.
        /// </summary>
        ApiResponse<Object> PatchGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        void PatchInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        ApiResponse<Object> PatchInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Two ids, then the body. This matches the shape of the infra segment Get and Delete calls
        /// plus one trailing argument.
        /// </summary>
        void PatchInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        ApiResponse<Object> PatchInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Five parameters, four strings then the body. The body's distinct type stops it from
        /// being swapped with an id, but the strings can still be swapped among themselves.
        /// </summary>
        void PatchPortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        ApiResponse<Object> PatchPortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Takes the same SegmentMonitoringProfileBindingMap type as
        /// PatchInfraSegmentMonitoringBinding.
        /// </summary>
        void PatchSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        ApiResponse<Object> PatchSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Unlike Patch, Update returns a GroupMonitoringProfileBindingMap, so the caller gets a
        /// map object back without a separate Get.
        /// </summary>
        GroupMonitoringProfileBindingMap UpdateGroupMonitoringBinding(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        ApiResponse<GroupMonitoringProfileBindingMap> UpdateGroupMonitoringBindingWithHttpInfo(string domainId, string groupId, string groupMonitoringProfileBindingMapId, GroupMonitoringProfileBindingMap groupMonitoringProfileBindingMap);

        /// <summary>
        /// Returns PortMonitoringProfileBindingMap, the type its Get counterpart also returns.
        /// </summary>
        PortMonitoringProfileBindingMap UpdateInfraPortMonitoringBinding(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        ApiResponse<PortMonitoringProfileBindingMap> UpdateInfraPortMonitoringBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Same arguments as PatchInfraSegmentMonitoringBinding, but returns the segment map
        /// instead of void.
        /// </summary>
        SegmentMonitoringProfileBindingMap UpdateInfraSegmentMonitoringBinding(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        ApiResponse<SegmentMonitoringProfileBindingMap> UpdateInfraSegmentMonitoringBindingWithHttpInfo(string infraSegmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// Four string ids precede the body; the returned map has the type GetPortMonitoringBinding
        /// returns.
        /// </summary>
        PortMonitoringProfileBindingMap UpdatePortMonitoringBinding(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        ApiResponse<PortMonitoringProfileBindingMap> UpdatePortMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portMonitoringProfileBindingMapId, PortMonitoringProfileBindingMap portMonitoringProfileBindingMap);

        /// <summary>
        /// Returns the segment map type that GetSegmentMonitoringBinding also returns.
        /// </summary>
        SegmentMonitoringProfileBindingMap UpdateSegmentMonitoringBinding(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);

        /// <summary>
        /// The WithHttpInfo form wraps the same segment map in ApiResponse. Its generic argument is
        /// the model type, not Object as in the Delete and Patch forms.
        /// </summary>
        ApiResponse<SegmentMonitoringProfileBindingMap> UpdateSegmentMonitoringBindingWithHttpInfo(string tier1Id, string segmentId, string segmentMonitoringProfileBindingMapId, SegmentMonitoringProfileBindingMap segmentMonitoringProfileBindingMap);
    }
}
