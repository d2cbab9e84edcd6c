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
    public interface IPolicyEnforcementPointManagementApiAsync : IApiAccessor
    {
        /// <summary>
        /// Every query argument is nullable and defaults to null, so a call with no arguments
        /// leaves every option unset. Pass them by name: cursor, includedFields and sortBy are all
        /// strings, so a positional slip still compiles. Because pageSize is ulong?, a negative
        /// page size cannot be expressed, but zero can.
        /// </summary>
        System.Threading.Tasks.Task<SiteListResult> ListSitesAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This takes the same inputs as ListSitesAsync but returns the result inside ApiResponse
        /// instead of bare. Keep the two parameter lists identical, because callers switch between
        /// the forms by name alone.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<SiteListResult>> ListSitesWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Default values on interface members are bound at the call site from the static type.
        /// Callers going through this interface get these nulls even if an implementation declares
        /// other defaults, and changing a default here needs callers to be recompiled.
        /// </summary>
        System.Threading.Tasks.Task<Tier0DeploymentMapListResult> ListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMapListResult>> ListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The plain form returns a non-generic Task that carries no value. A caller that needs
        /// anything back from the reply must use the WithHttpInfo form, which yields
        /// ApiResponse&lt;Object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task PatchEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// A bare default here is the same value as default(CancellationToken) elsewhere, namely
        /// CancellationToken.None. The mixed spellings across this interface do not change
        /// behaviour.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task PatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Unlike the other Patch operations, this one yields a Tier0DeploymentMap, so a caller
        /// gets an object back from the same call without a separate read.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> PatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap>> PatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DeploymentZone> ReadDeploymentZoneInfraAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<DeploymentZone>> ReadDeploymentZoneInfraWithHttpInfoAsync(string deploymentZoneId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> ReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> ReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// The ids run from parent to child: site, enforcement point, then edge cluster. All three
        /// are strings, so the compiler will not catch a reordered call.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> ReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>> ReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// There are four string ids in parent-to-child order, for example ("s1", "ep1", "ec1",
        /// "en1"). Swapping any two still compiles.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> ReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>> ReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> ReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> ReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        /// <summary>
        /// Reload returns an EnforcementPoint, whereas the Patch form for the same site and id
        /// returns nothing.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default (CancellationToken));

        System.Threading.Tasks.Task DeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The second parameter is spelled enforcementPointId here, while the rest of the interface
        /// uses enforcementpointId. Callers using named arguments must match each spelling exactly.
        /// </summary>
        System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<Object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Each GlobalInfra operation has the same parameter list as its unprefixed namesake. A
        /// caller can move between the two families by changing only the method name, so edit both
        /// together.
        /// </summary>
        System.Threading.Tasks.Task<DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<DomainDeploymentMap>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<ApiResponse<EnforcementPoint>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// The three string ids come before the body, and the token comes last. The body is typed,
        /// so only the id order is left unchecked by the compiler.
        /// </summary>
        System.Threading.Tasks.Task<Tier0DeploymentMap> GlobalInfraCreateOrUpdateTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraCreateOrUpdateTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeleteDomainDeploymentMapAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteDomainDeploymentMapWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeleteEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraDeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// The optional arguments here default to plain null rather than default(T). For reference
        /// and nullable types the two are the same value, so omitting an argument behaves the same
        /// as in ListTier0DeploymentMapsAsync.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// This returns a Task with no value, while GlobalInfraPatchTier0DeploymentMapAsync returns
        /// the map. Do not assume all GlobalInfra patches share one return shape.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task GlobalInfraPatchEnforcementPointForSiteAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<Object>> GlobalInfraPatchEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraPatchTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Tier0DeploymentMap>> GlobalInfraPatchTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, Tier0DeploymentMap tier0DeploymentMap, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraReadDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraReadDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster> GlobalInfraReadEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeCluster>> GlobalInfraReadEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.PolicyEdgeNode>> GlobalInfraReadEdgeNodeUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string edgeNodeId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Site> GlobalInfraReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Site>> GlobalInfraReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap> GlobalInfraReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.Tier0DeploymentMap>> GlobalInfraReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> GlobalInfraReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// This list takes no id, so every argument is optional, and a call with none of them
        /// passes only the token's default.
        /// </summary>
        System.Threading.Tasks.Task<DeploymentZoneListResult> ListDeploymentZonesForInfraAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DeploymentZoneListResult>> ListDeploymentZonesForInfraWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// domainId is the only required argument. The first string after it binds to cursor, so a
        /// second positional string meant as an id would land there.
        /// </summary>
        System.Threading.Tasks.Task<DomainDeploymentMapListResult> ListDomainDeploymentMapsForInfraAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<DomainDeploymentMapListResult>> ListDomainDeploymentMapsForInfraWithHttpInfoAsync(string domainId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// Two required ids come first, and the first positional string after them binds to cursor.
        /// Name the optional arguments to avoid that.
        /// </summary>
        System.Threading.Tasks.Task<PolicyEdgeClusterListResult> ListEdgeClustersForEnforcementPointAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<ApiResponse<PolicyEdgeClusterListResult>> ListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default);

        /// <summary>
        /// CreateOrUpdate returns the model, while the Patch form with the same three inputs
        /// returns nothing. Pick the form by whether a result object is needed.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap> CreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.DomainDeploymentMap>> CreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, LorvaRio.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default);

        /// <summary>
        /// This is addressed by deploymentZoneId, not by siteId. Both are strings, so passing a
        /// site id here compiles without complaint.
        /// </summary>
        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForInfraAsync(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForInfraWithHttpInfoAsync(string deploymentZoneId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<LorvaRio.Nsx.Policy.Model.EnforcementPoint> CreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default);

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<LorvaRio.Nsx.Policy.Model.EnforcementPoint>> CreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, LorvaRio.Nsx.Policy.Model.EnforcementPoint enforcementPoint, CancellationToken cancellationToken = default);
    }
}
