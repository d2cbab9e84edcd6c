/*
 * Declares the blocking contract for reading, listing, patching, updating and deleting QoS profile
 * binding maps attached to segments and segment ports. Every operation comes as a pair: a plain
 * method that yields the model or nothing, and a WithHttpInfo twin with identical parameters that
 * yields the same payload wrapped in ApiResponse, with Delete and Patch wrapping Object. The
 * operations repeat across three scopes that differ only by method-name prefix and, for the org
 * and project scope, two leading ids. Nothing is stored here; every identifier travels with each
 * call, so the contract imposes no call order.
 */
using System;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Api
{
    /// <summary>
    /// Implementers take on both the 120 members declared here and whatever IApiAccessor requires.
    /// The members form 60 plain and WithHttpInfo pairs: three scopes (unprefixed, GlobalInfra,
    /// OrgsOrgIdProjectsProjectIdInfra) times five verbs (Delete, Get, List, Patch, Update) times
    /// four targets (infra segment, infra port, tier1Id segment, tier1Id port). Adding a member
    /// breaks every implementer and test double at once, so a new operation should arrive with both
    /// halves of its pair.
    /// </summary>
    public interface IPolicyQoSProfileBindingApiSync: EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Every identifier is a positional string, so the compiler cannot catch a swap:
        /// DeleteInfraPortQoSBinding("seg-a", "port-b", "map-c") and
        /// DeleteInfraPortQoSBinding("port-b", "seg-a", "map-c") both compile yet name different
        /// targets. Named arguments such as segmentId: make call sites checkable by eye.
        /// </summary>
        void DeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Takes exactly the plain delete's arguments; the only difference is the
        /// ApiResponse&lt;Object&gt; return. Object is the type argument because this operation has
        /// no model payload of its own.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// The segment-level delete drops portId, so it needs one id fewer than the port-level
        /// delete: segmentId, then the segment binding map id.
        /// </summary>
        void DeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// The tier1Id variant puts tier1Id first and otherwise keeps the infra port order, so
        /// moving a call from infra to tier1Id scope adds exactly one leading argument, four
        /// strings instead of three.
        /// </summary>
        void DeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Three strings in the order tier1Id, segmentId, map id; compared with
        /// DeleteInfraSegmentQoSBinding it only prepends tier1Id.
        /// </summary>
        void DeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Get returns the same PortQoSProfileBindingMap type that Patch and Update accept as their
        /// last argument, so a fetched map can be edited and passed back to
        /// PatchInfraPortQoSBinding or UpdateInfraPortQoSBinding with the same three ids.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// The WithHttpInfo twin wraps the identical model type in
        /// ApiResponse&lt;PortQoSProfileBindingMap&gt;; callers that need only the map can use the
        /// plain form, since both take the same arguments.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Segment-level reads return SegmentQoSProfileBindingMap, a separate type from the port
        /// map, so segment and port results are kept apart by the type system even though every id
        /// argument is a plain string.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// The order tier1Id, segmentId, portId, map id is shared by every tier1Id port method in
        /// this interface, in all three scopes.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Mirrors GetInfraSegmentQoSBinding with tier1Id prepended; the return type is unchanged
        /// by the extra scope id.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// GlobalInfra members have exactly the same parameter lists and return types as the
        /// unprefixed ones, so only the method name selects the scope; calling
        /// DeleteInfraPortQoSBinding where GlobalInfraDeleteInfraPortQoSBinding was meant compiles
        /// without any warning.
        /// </summary>
        void GlobalInfraDeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Two-id segment delete in the GlobalInfra scope, same shape as
        /// DeleteInfraSegmentQoSBinding.
        /// </summary>
        void GlobalInfraDeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Four strings, same order as DeletePortQoSBinding; the GlobalInfra prefix is the only
        /// thing separating the two at a call site.
        /// </summary>
        void GlobalInfraDeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Three-id tier1Id segment delete; its WithHttpInfo twin below also wraps Object, as every
        /// delete twin does.
        /// </summary>
        void GlobalInfraDeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Returns the same PortQoSProfileBindingMap type as the unprefixed Get, so code handling
        /// the result need not know which scope produced it.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Segment read in GlobalInfra scope; segmentId and the segment map id are the only inputs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Four ids in the shared tier1Id port order; the result type matches GetPortQoSBinding.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraGetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Three-id tier1Id segment read; pairs with GlobalInfraUpdateSegmentQoSBinding, which
        /// takes the same ids plus the model.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraGetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraGetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// The five trailing parameters are optional and default to null, so a caller may pass only
        /// the ids. Defaults declared on an interface are applied at the call site from the static
        /// type, so code calling through IPolicyQoSProfileBindingApiSync gets these null defaults
        /// even if an implementing class declares different ones.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult GlobalInfraListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Positional optionals are easy to misplace:
        /// GlobalInfraListInfraPortQoSBindingsWithHttpInfo("seg", "port", null, null, 50) sets
        /// pageSize to 50, while dropping one null moves 50 onto includedFields, which is a string,
        /// and the call no longer compiles.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> GlobalInfraListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// pageSize is ulong?, so a negative size cannot be expressed; null and 0 are distinct
        /// values and reach the implementation as different inputs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult GlobalInfraListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Three required ids come before the same five optional arguments; the result is
        /// PortQoSProfileBindingMapListResult, the port counterpart of the segment list type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult GlobalInfraListPortQoSBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// sortAscending is bool?, giving three states: true, false, and null when left at its
        /// default. sortBy is a separate string, so sort key and direction are passed
        /// independently.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult GlobalInfraListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Patch takes the usual ids plus the full model as its final argument; the plain form
        /// returns nothing, so a caller that needs the stored state afterwards must issue a Get
        /// with the same ids.
        /// </summary>
        void GlobalInfraPatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Two ids then a SegmentQoSProfileBindingMap; in every Patch and Update signature the
        /// model is the last parameter.
        /// </summary>
        void GlobalInfraPatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Five parameters: the four tier1Id port ids in their shared order, then the
        /// PortQoSProfileBindingMap.
        /// </summary>
        void GlobalInfraPatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Segment patch at tier1Id scope; its twin returns ApiResponse&lt;Object&gt;, the same
        /// wrapper type used by the deletes.
        /// </summary>
        void GlobalInfraPatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Update differs from Patch in its return: it hands back a PortQoSProfileBindingMap, and
        /// its WithHttpInfo twin wraps that model type rather than Object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraUpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Takes and returns SegmentQoSProfileBindingMap, so the result can be passed straight into
        /// a later update with the same two ids.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraUpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Same four ids and model as GlobalInfraPatchPortQoSBinding; only the return type differs
        /// between the two verbs.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap GlobalInfraUpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> GlobalInfraUpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Three-id tier1Id segment update in GlobalInfra scope, returning the segment model type
        /// it accepts.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap GlobalInfraUpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> GlobalInfraUpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Unprefixed infra port list: segmentId and portId are required, the five paging and
        /// sorting arguments optional.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult ListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Segment list needs only segmentId before the optionals, so
        /// ListInfraSegmentQoSBindings("seg", "c1") sets cursor to "c1" and leaves the other four
        /// null.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult ListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// tier1Id variant of the port list; the cursor argument sits fourth here but third in the
        /// infra port list, so positional calls do not carry over between the two.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult ListPortQoSBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> ListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Returns SegmentQoSProfileBindingMapListResult; the optional argument tail is identical
        /// to every other list method in the interface.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult ListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Org and project members prepend orgId and projectId to the exact parameter list of the
        /// matching unprefixed member, here giving five strings: orgId, projectId, segmentId,
        /// portId, map id.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Four strings: orgId, projectId, segmentId, segment map id.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Six strings, the longest id list among the deletes: orgId, projectId, tier1Id,
        /// segmentId, portId, map id. With this many same-typed arguments, named arguments are the
        /// only compile-time aid against reordering.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Five ids; the segment map id is always the final id, immediately before any model or
        /// optional arguments.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Returns the same PortQoSProfileBindingMap type as the other scopes' port reads, after
        /// five string ids.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Segment read scoped by orgId and projectId, four ids in all.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Six ids in the order orgId, projectId, tier1Id, segmentId, portId, map id; the result
        /// pairs with OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);
        /// <summary>
        /// Five-id tier1Id segment read in the org and project scope.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId);
        /// <summary>
        /// Four required ids precede the five optional arguments, so pageSize is the seventh
        /// positional argument here versus the fifth in ListInfraPortQoSBindings.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindings(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraPortQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Three required ids then the optional tail; returns the segment list result type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindings(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListInfraSegmentQoSBindingsWithHttpInfo(string orgId, string projectId, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Five required ids make this the longest list signature: orgId, projectId, tier1Id,
        /// segmentId, portId, then cursor, includedFields, pageSize, sortAscending, sortBy.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortQoSBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortQoSBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Four required ids then the optional tail; an omitted optional stays null, not an empty
        /// string or zero.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindings(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentQoSBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Five ids then the PortQoSProfileBindingMap; the plain form returns nothing.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Four ids then the segment model; the twin returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Seven parameters: six ids in the shared order and the port model last.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchPortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Five ids and the segment model; matches
        /// OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding argument for argument.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Same inputs as OrgsOrgIdProjectsProjectIdInfraPatchInfraPortQoSBinding, but returns the
        /// port model instead of nothing.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBinding(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Four ids and a segment model in, a segment model out.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBinding(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Six ids plus the model; the WithHttpInfo twin wraps PortQoSProfileBindingMap.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Five ids plus the segment model, returning SegmentQoSProfileBindingMap.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateSegmentQoSBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Unprefixed infra port patch: three ids then the model, with no value returned in the
        /// plain form.
        /// </summary>
        void PatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Two ids then the segment model; identical in shape to
        /// GlobalInfraPatchInfraSegmentQoSBinding.
        /// </summary>
        void PatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Four tier1Id port ids then the model, returning nothing in the plain form.
        /// </summary>
        void PatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Three ids then the segment model; the twin wraps Object.
        /// </summary>
        void PatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Three ids and the port model in, the port model out; the ids must be the same ones a
        /// matching Get would use.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap UpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Two ids and the segment model; the return type equals the model parameter type.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap UpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        /// <summary>
        /// Four tier1Id port ids plus the model, returning PortQoSProfileBindingMap.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap UpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap> UpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap);
        /// <summary>
        /// Three tier1Id segment ids plus the model; its twin is the final member and, like every
        /// Update twin, wraps the model type rather than Object.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap UpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
    }
}
