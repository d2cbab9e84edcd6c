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
    public interface IPolicyDiscoveryProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// The trailing optional parameters all default to null. That holds whichever spelling a
        /// line uses (default, null or default(T)), because each of them gives null for string and
        /// for nullable types. C# takes these defaults from the type the call is made through. So a
        /// caller holding this interface always gets these nulls, even if an implementing class
        /// declares different defaults on its own methods.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult ListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Each WithHttpInfo member takes the same arguments as the plain member beside it and
        /// wraps the same model type in an ApiResponse. Change both signatures together so the pair
        /// keeps matching.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult > ListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// All path identifiers are plain strings, so swapping two of them, such as infraSegmentId
        /// and infraPortId, still compiles. Keep arguments in declared order, from the containing
        /// object to the contained one.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult ListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult > ListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult ListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult > ListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// pageSize is a ulong?, so a negative size cannot be passed. Zero still can, and null is
        /// the default.
        /// </summary>
        PortDiscoveryProfileBindingMapListResult ListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null);

        ApiResponse<PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null);

        SegmentDiscoveryProfileBindingMapListResult ListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null);

        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, System.Nullable<bool> includeMarkForDeleteObjects = default, string includedFields = null, System.Nullable<ulong> pageSize = default, System.Nullable<bool> sortAscending = default, string sortBy = null);

        /// <summary>
        /// The Orgs…Projects… members put orgId and projectId ahead of the same path identifiers
        /// that the unprefixed and GlobalInfra members take. For example, the port-binding delete
        /// here takes six strings, while GlobalInfraDeletePortDiscoveryBinding takes the last four
        /// of them.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeleteGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// The plain delete returns void, so its wrapper form has nothing more specific than object
        /// as its payload type.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Argument order is tier1Id, segmentId, portId and then the binding map id. All six are
        /// strings, so a misordered call is not caught at compile time.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeletePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        void OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId);

        Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        Binding.OpenApi.Client.ApiResponse<Bindings.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > OrgsOrgIdProjectsProjectIdInfraGetSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindings(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListGroupDiscoveryProfileBindingsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string));

        PortDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindings(string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< PortDiscoveryProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListInfraPortDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        SegmentDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindings(string orgId, string projectId, string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse< SegmentDiscoveryProfileBindingMapListResult > OrgsOrgIdProjectsProjectIdInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string infraSegmentId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null);

        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindings(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListPortDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindingsWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// The Patch members return void, while the Update member for the same path returns the
        /// map. A caller that needs the stored map after a patch must read it back with the
        /// matching Get member.
        /// </summary>
        void OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        void OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> OrgsOrgIdProjectsProjectIdInfraPatchInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        void OrgsOrgIdProjectsProjectIdInfraPatchInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// The GlobalInfra members take no orgId or projectId. Apart from that they use the same
        /// identifiers, in the same order, as their Orgs…Projects… counterparts.
        /// </summary>
        void GlobalInfraDeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        void GlobalInfraDeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        void GlobalInfraDeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// This delete's ApiResponse form is declared further down, among the Update members,
        /// rather than beside it.
        /// </summary>
        void GlobalInfraDeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// The Update members take the map as their last argument and return a map of the same
        /// type. Callers that pass the map positionally must put it after all the path identifiers.
        /// </summary>
        GroupDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBinding(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        SegmentDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBinding(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        ApiResponse<SegmentDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string orgId, string projectId, string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        PortDiscoveryProfileBindingMap OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBinding(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        ApiResponse<PortDiscoveryProfileBindingMap> OrgsOrgIdProjectsProjectIdInfraUpdatePortDiscoveryBindingWithHttpInfo(string orgId, string projectId, string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Unlike most members here, this and the Patch and Update members that follow name the
        /// model types without a namespace prefix. They rely on the using directive for
        /// LorvaRio.Nsx.Policy.Model at the top of the file.
        /// </summary>
        ApiResponse<object> PatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        void PatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        ApiResponse<object> PatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        void PatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        ApiResponse<object> PatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        void PatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Update members without a prefix take only the path identifiers and the map, with no
        /// orgId, projectId or optional arguments.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap UpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap UpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap UpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// This is the ApiResponse form of GlobalInfraDeleteSegmentDiscoveryBinding. It takes the
        /// same three identifiers in the same order.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        GroupDiscoveryProfileBindingMap GlobalInfraGetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId);

        PortDiscoveryProfileBindingMap GlobalInfraGetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraGetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraGetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy
        /// are each nullable on their own. Nothing in these signatures ties one to another, so
        /// sortAscending may be given without sortBy.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult GlobalInfraListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMapListResult> GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The list members without org or project ids follow one layout. First come the path
        /// identifiers of the parent object, then the same six optional arguments in the same
        /// order. Callers using named arguments are unaffected by that order, but positional
        /// callers are not.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult GlobalInfraListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult GlobalInfraListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// The plain form spells its defaults as default, while its wrapper below spells them as
        /// null. Both give the same null values.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMapListResult GlobalInfraListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        ApiResponse< PortDiscoveryProfileBindingMapListResult > GlobalInfraListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Segment-level list members take one identifier fewer than the port-level ones, because
        /// they stop at segmentId and have no portId.
        /// </summary>
        SegmentDiscoveryProfileBindingMapListResult GlobalInfraListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse< SegmentDiscoveryProfileBindingMapListResult > GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The group-binding members address a binding by domainId, groupId and the binding map id,
        /// in that order. They take no segment or port identifiers.
        /// </summary>
        void GlobalInfraPatchGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        ApiResponse<object> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// The map parameter here is written with the partial name Nsx.Policy.Model. It must
        /// resolve to the same PortDiscoveryProfileBindingMap type that the Get and Update members
        /// use, or callers could not pass a map read through one member to another.
        /// </summary>
        void GlobalInfraPatchInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        void GlobalInfraPatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        void GlobalInfraPatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        void GlobalInfraPatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// The GlobalInfra Update members return the map type they take, so their result can be
        /// passed straight to a later Update or Patch on the same path.
        /// </summary>
        LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap GlobalInfraUpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraUpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraUpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap GlobalInfraUpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap > GlobalInfraUpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap GlobalInfraUpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        EvteTo.Binding.OpenApi.Client.ApiResponse< LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap > GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, LorvaRio.Nsx.Policy.Model.SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);
    }
}
